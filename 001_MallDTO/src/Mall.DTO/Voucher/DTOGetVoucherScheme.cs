/*
 * Fetches one voucher scheme by Guid and returns the full DTOVoucherSchemeDetail.
 */
using System;

namespace Mall.DTO
{
    [ServiceStack.Route("/Voucher/DTOGetVoucherScheme")]
    public class DTOGetVoucherScheme : BaseRequest, ServiceStack.IReturn<DTOVoucherSchemeDetail>
    {
        public Guid ID
        {
            get;
            set;
        }


    }
}
