using System;
using ServiceStack;

namespace Mall.DTO
{
    /// <summary>
    /// 移除合并队列
    /// </summary>
    [RouteAttribute("/Task/RemoveCombineQueue")]
    public class DTORemoveCombineQueue : BaseRequest, IReturn<BaseResponse>
    {
        /// <summary>
        /// 商场ID
        /// </summary>
        public Guid MallId { get; set; }
    }
}
