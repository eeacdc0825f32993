using ServiceStack;
using System;

namespace Mall.DTO.CalraRio
{
    /// <summary>
    /// 商品出货
    /// </summary>
    [Route("/yt/order/sendoroder")]
    public class DTOSendOrder
        : BaseRequest, IReturn<BaseResponse>
    {
        /// <summary>
        /// 订单id
        /// </summary>
        public Guid OrderId { get; set; }
    }
}
