using System;
using ServiceStack;

namespace Mall.DTO
{
    /// <summary>
    /// 根据当前账单获取支付选择
    /// </summary>
    [RouteAttribute("/Services/Pay/GetUseablePayTypeByOrder")]
    public class DTOGetUseablePayTypeByOrder : BasePageRequest, IReturn<DtoGetUseablePayTypeResponseList>
    {
        /// <summary>
        /// 订单ID
        /// </summary>
        [ApiMember(Description = "根据订单ID获取可支付类别")]
        public Guid OrderId { get; set; }

        /// <summary>
        /// 显示在客户端
        /// </summary>
        [ApiMember(Description = "是否在客户端显示", DataType = "bool?")]
        public bool? IsShowInClient { get; set; }
    }
}
