/*
 * Fetches creation info for one scheme: the lowest new serial, the total issue count and the
 * create count.
 */
using System;

namespace Mall.DTO
{
    [ServiceStack.Route("/Voucher/DTOGetVoucherCreateInfo")]
    public class DTOGetVoucherCreateInfo : BaseRequest, ServiceStack.IReturn<DTOVoucherCreateDetail>
    {
        public Guid SchemeID
        {
            get;
            set;
        }
        
    }
}
