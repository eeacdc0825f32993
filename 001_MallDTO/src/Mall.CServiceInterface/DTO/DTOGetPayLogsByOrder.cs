using System;
using ServiceStack;

namespace Mall.DTO
{
    /// <summary>
    /// 查看订单支付记录
    /// </summary>
    [Route("/Services/Pay/DTOGetPayLogsByOrder")]
    public class DTOGetPayLogsByOrder:BasePageRequest, IReturn<DtoPayLogList>
    {
        /// <summary>
        /// 订单ID
        /// </summary>
        public Guid OrderId { get; set; }
    }
}
