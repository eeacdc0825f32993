using System;
using ServiceStack;
namespace Mall.DTO
{
    #region 获取租赁单位最基本详情信息

    /// <summary>
    /// 获取租赁单位详情
    /// </summary>
    [Route("/Inventory/DTOGetPartnersDetailsById")]
    public class DTOGetPartnersDetailsById : BaseRequest, IReturn<BaseResponse>
    { 
        /// <summary>
        /// ID
        /// </summary>
        public Guid ID { get; set; } 
    }

    /// <summary>
    /// 根据ID获取租赁单位详情
    /// </summary>
    [Route("/Inventory/DTOGetLeaseUnitDetailsById")]
    public class DTOGetLeaseUnitDetailsById : BaseRequest, IReturn<BaseResponse>
    {
        /// <summary>
        /// ID
        /// </summary>
        public Guid ID { get; set; }
    }
    #endregion

}
