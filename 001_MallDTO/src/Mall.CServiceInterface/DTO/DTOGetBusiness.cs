using Mall.DTO;
using System;
using ServiceStack;

namespace Mall.DTO
{
    /// <summary>
    /// 获取单个商户信息数据类
    /// </summary>
    [Route("/Organization/DTOGetBusiness")]
    public class DTOGetBusiness : BaseRequest, IReturn<DTOBusiness>
    {
        /// <summary>
        /// 商户ID
        /// </summary>
        public Guid ID { get; set; }
    }
}
