using System;
using ServiceStack;

namespace Mall.DTO
{
    /// <summary>
    /// 通过ID获取销售返点方案详情
    /// </summary>
    [Route("/Mall/DTOGetRabeteDetailsById")]
    public class DTOGetRabeteDetailsById : BaseRequest, IReturn<BaseResponse>
    {
        /// <summary>
        /// 销售返点方案ID
        /// </summary>
        public Guid ID { set; get; }
    }
}
