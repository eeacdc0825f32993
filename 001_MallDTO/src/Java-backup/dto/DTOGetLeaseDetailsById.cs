using System;
using ServiceStack;

namespace Mall.DTO
{
    /// <summary>
    /// 通过ID获取租赁合同详情
    /// </summary>
    [Route("/Finance/DTOGetLeaseDetailsById")]
    public class DTOGetLeaseDetailsById : BaseRequest, IReturn<BaseResponse>
    {
        /// <summary>
        /// 租赁合同ID
        /// </summary>
        public Guid ID { set; get; }
    }
}
