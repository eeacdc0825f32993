using System;
using ServiceStack;
using Mall.Utility;

namespace Mall.DTO
{
    #region 获取租赁单位列表信息
    /// <summary>
    /// 获取租赁单位列表信息 
    /// </summary>
    [Route("/Inventory/DTOGetLeaseUnitList")]
    [MallPermissions(100007501)]
    public class DTOGetLeaseUnitList : BasePageRequest, IReturn<DTOPostSupplierList>
    {
        #region ==变体==
        /// <summary>
        /// 租赁单位名字
        /// </summary>
        public string PartnerName { get; set; }
        /// <summary>
        /// 租赁单位联系人名字 
        /// </summary>
        public string ContactName { get; set; }
        /// <summary>
        /// 租赁单位联系方式 
        /// </summary>
        public string ContactPhone { get; set; }
        #endregion

    }
    #endregion

    #region 保存租赁单位详细信息
    /// <summary>
    /// 保存租赁单位详细信息
    /// </summary>
    public class DTOSaveLeaseUnit : BaseRequest, IReturn<BaseResponse>
    {
        #region ==变体==
        /// <summary>
        /// ID
        /// </summary>
        public Guid ID { get; set; }
        /// <summary>
        /// 租赁单位ID
        /// </summary>
        public Guid LeaseUnitID { get; set; }
        /// <summary>
        /// 租赁单位名称
        /// </summary>
        public string PartnerName { get; set; }
        /// <summary>
        /// 租赁单位联系人名称
        /// </summary>
        public string ContactName { get; set; }
        /// <summary>
        /// 租赁单位联系人电话
        /// </summary>
        public string ContactPhone { get; set; }
        /// <summary>
        /// 租赁单位联系人邮箱
        /// </summary>
        public string ContactEmail { get; set; }
        #endregion
    }
    #endregion
}
