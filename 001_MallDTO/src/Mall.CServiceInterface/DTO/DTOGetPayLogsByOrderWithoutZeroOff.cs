using System;
using ServiceStack;

namespace Mall.DTO
{
    /// <summary>
    /// 查看订单支付记录（不包含促销内容）
    /// </summary>
    [Route("/Services/Pay/GetByOrderWithoutZeroOff")]
    public class DTOGetPayLogsByOrderWithoutZeroOff: BasePageRequest, IReturn<DtoPayLogList>
    {
        /// <summary>
        /// 订单ID
        /// </summary>
        public Guid OrderId { get; set; }
    }

    /// <summary>
    /// 支付记录列表
    /// </summary>
    public class DtoPayLogList : DTOPage<DtoPayLog>
    { }
}
