/*
 * Fetches one voucher log entry by its Guid and returns DTOVoucherLogDetail.
 */
using System;

namespace Mall.DTO
{
    [ServiceStack.Route("/Voucher/DTOGetVoucherLog")]
    public class DTOGetVoucherLog : BaseRequest, ServiceStack.IReturn<DTOVoucherLogDetail>
    {
        public Guid ID
        {
            get;
            set;
        }
    }
}
