using ServiceStack;
using System;

namespace Mall.DTO
{
    /// <summary>
    /// 进销方案-通过ID获取方案详情
    /// </summary>
    [Route("/Mall/DTOGetCutDetailsById")]
    public class DTOGetCutDetailsById : BaseRequest, IReturn<BaseResponse>
    {
        /// <summary>
        /// 方案ID
        /// </summary>
        public Guid ID { set; get; }
    }
}
