using ServiceStack;
using System;

namespace Mall.DTO
{
    /// <summary>
    /// 一次性支付一种商品
    /// </summary>
    [Route("/Services/Pay/SaveAndPay")]
    public class DTOSaveAndPay : BaseRequest, IReturn<BaseResponse>
    {
        /// <summary>
        /// 会员ID
        /// </summary>
        [ApiMember(Description = "会员ID")]
        public Guid LeaguerId { get; set; }
        /// <summary>
        /// 支付记录
        /// </summary>
        [ApiMember(Description = "支付记录", DataType = "DtoPayLog")]
        public DtoPayLog DtoPayLog { get; set; }
    }
}
