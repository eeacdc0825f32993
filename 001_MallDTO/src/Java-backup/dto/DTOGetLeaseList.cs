using System;
using ServiceStack;

namespace Mall.DTO
{
    /// <summary>
    /// 获取租赁合同列表
    /// </summary>
    [Route("/Finance/DTOGetLeaseList")]
    [MallPermissions(100007401)]
    public class DTOGetLeaseList : BasePageRequest, IReturn<DTOPostLeaseList>
    {

        /// <summary>
        /// 合同号
        /// </summary>
        public string ContractNo { set; get; }


        /// <summary>
        /// 合同类型
        /// </summary>
        public int LeaseType { set; get; }



        /// <summary>
        /// 租赁单位
        /// </summary>
        public string Content { set; get; }

        /// <summary>
        /// 租赁合同ID
        /// </summary>
        public Guid LeaseId { set; get; }

        /// <summary>
        /// 截止日期
        /// </summary>
        public string ValidDate { set; get; }
    }
}
