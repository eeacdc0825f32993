using System;
using ServiceStack;
using Mall.Utility;


namespace Mall.DTO
{
    #region 获取供应商最基本详情信息

    /// <summary>
    /// 获取供应商详情
    /// </summary>
    [Route("/Inventory/DTOGetSupplierDetailsById")]
    public class DTOGetSupplierDetailsById : BaseRequest, IReturn<BaseResponse>
    {
        /// <summary>
        /// ID
        /// </summary>
        public Guid ID { get; set; }
    }
    #endregion

    #region 保存供应商详细信息
    /// <summary>
    /// 保存供应商详细信息
    /// </summary>
    public class DTOSaveSupplier : BaseRequest, IReturn<BaseResponse>
    {
        #region ==变体==
        /// <summary>
        /// ID
        /// </summary>
        public Guid ID { get; set; }
        /// <summary>
        /// 采购单ID
        /// </summary>
        public Guid PurchaseID { get; set; }
        /// <summary>
        /// 合作模式
        /// </summary>
        public int SaleMode { get; set; }
        /// <summary>
        /// 供应商名称
        /// </summary>
        public string PartnerName { get; set; }
        /// <summary>
        /// 联系人姓名
        /// </summary>
        public string ContactName { get; set; }
        /// <summary>
        /// 供应商联系人电话
        /// </summary>
        public string ContactPhone { get; set; }
        /// <summary>
        /// 供应商联系人邮箱
        /// </summary>
        public string ContactEmail { get; set; }
        #endregion
    }
    #endregion

    #region 删除供应商
    /// <summary>
    /// 根据ID集合删除供应商
    /// </summary>
    [Route("/Inventory/DTODelSupplierByIds")]
    [MallPermissions(100002404)]
    public class DTODelSupplierByIds : BaseRequest, IReturn<BaseResponse>
    {
        /// <summary>
        /// ID集合
        /// </summary>
        public string ids { get; set; }
    }
    #endregion

    #region 获取供应商列表信息
    /// <summary>
    /// 获取供应商列表信息
    /// </summary>
    [Route("/Inventory/DTOGetSupplierList")]
    [MallPermissions(100002401)]
    public class DTOGetSupplierList : BasePageRequest, IReturn<DTOPostSupplierList>
    {
        #region ==变体==
        /// <summary>
        /// 供应商名字
        /// </summary>
        public string PartnerName { get; set; }
        /// <summary>
        /// 供应商联系人名字 
        /// </summary>
        public string ContactName { get; set; }
        /// <summary>
        /// 供应商联系方式 
        /// </summary>
        public string ContactPhone { get; set; }

        /// <summary>
        /// 合作模式
        /// </summary>
        public int SaleMode { get; set; }

        #endregion

    }
    #endregion
}
