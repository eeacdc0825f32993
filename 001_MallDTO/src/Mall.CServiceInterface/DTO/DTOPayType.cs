using System;
using ServiceStack;

namespace Mall.DTO
{
    /// <summary>
    /// 检查给定支付手段
    /// </summary>
    /// <remarks>
    /// 当传入支付手段为“预付款”时，如果传入会员ID为空，则根据系统设置默认会员判断会员是否可用预付款，如果会员可用预付款则返回True；
    /// </remarks>
    [Route("/Services/Pay/CheckPayType")]
    public class DTOCheckPayType: BaseRequest, IReturn<BaseResponse>
    {
        /// <summary>
        /// 支付手段
        /// </summary>
        public int PayKind { get; set; }
        /// <summary>
        /// 会员ID,如果会员ID为空Guid.Empty，则使用系统默认会员
        /// </summary>
        public Guid LeaguerId { get; set; }
    }
}
