using ServiceStack;
using System;

namespace Mall.DTO
{
    /// <summary>
    /// 获取支付状态
    /// </summary>
    [Route("/Services/Pay/GetPayState")]
    public class DTOGetPayState : BaseRequest, IReturn<DTOPayState>
    {
        /// <summary>
        /// 支付记录ID
        /// </summary>
        public Guid PayLogId { get; set; }
    }
}
