using ServiceStack;
using System;

namespace Mall.DTO.CalraRio
{
    /// <summary>
    /// 支付结束
    /// </summary>
    [Route("/yt/sell/payfinish")]
    public class DTOPayFinish
       : BaseRequest, IReturn<BaseResponse>
    {
        /// <summary>
        /// 订单id
        /// </summary>
        public Guid OrderId { get; set; }
    }
}
