/*
 * Refunds the order with the given Guid and is tagged with a MallPermissions code.
 */
using System;
using ServiceStack;

namespace Mall.DTO
{
    [Route("/Mall/Order/Refund")]
    [MallPermissions(200001002)]
    public class DTORefundOrder : BaseRequest, IReturn<BaseResponse>
    {
        public Guid OrderId { get; set; }
    }
}
