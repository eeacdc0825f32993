/*
 * Asks for an order's refund quote, which comes back as DTORefundMoney.
 */
using ServiceStack;
using System;

namespace Mall.DTO.CalraRio.Receiving
{
    [Route("/yt/order/GetRefundMoney")]
    public class DTOGetRefundMoney : BaseRequest, IReturn<DTORefundMoney>
    {
        /// <summary>
        /// 订单Id
        /// </summary>
        public Guid OrderId { get; set; }
    }
}
