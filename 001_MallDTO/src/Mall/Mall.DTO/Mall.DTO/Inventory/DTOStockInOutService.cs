using System;
using ServiceStack;
using Mall.Utility;


namespace Mall.DTO
{
    #region 获取仓库列表
    /// <summary>
    /// 获取仓库出入库分类信息
    /// </summary>
    public class DTOStockInOutClsPage : DTOPage<DTOStockInOutCls>
    {
    }
    /// <summary>
    /// 出入库分类下拉框
    /// </summary>

    [Route("/Inventory/DTOGetInOutClsDropDown")]
    public class DTOGetInOutClsDropDown : BaseRequest, IReturn<DTODropDownList>
    {
        /// <summary>
        /// 是否是入库
        /// </summary>
        public bool IsIn { get; set; }
    }
    #endregion
 
    #region 获取出入库分类详情
    /// <summary>
    /// 获取出入库分类详情
    /// </summary>
    [Route("/Inventory/DTOGetStockInOutClsList")]
    public class DTOGetStockInOutClsList : BasePageRequest, IReturn<DTOStockInOutClsPage>
    {
        /// <summary>
        /// 出入库分类名称
        /// </summary>
        public string ClsName { get; set; }
        /// <summary>
        /// 出入库分类编码
        /// </summary>
        public string Code { get; set; }

        /// <summary>
        /// 出入库类型
        /// </summary>
        public string IsIn { get; set; }
    }
    #endregion

    #region 获取出入库分类详情
    /// <summary>
    /// 获取出入库分类详情
    /// </summary>
    [Route("/Inventory/DTOGetStockInOutClsDetail")]
    public class DTOGetStockInOutClsDetail : BaseRequest, IReturn<DTOStockInOutCls>
    {
        /// <summary>
        /// 记录id
        /// </summary>
        public Guid ID { get; set; }
    } 
    #endregion

    #region 获取出入库分类实体
    /// <summary>
    /// 获取出入库分类实体
    /// </summary>
    public class DTOStockInOutCls : BaseResponse
    {
        /// <summary>
        /// 记录ID
        /// </summary>
        public Guid ID { get; set; }
        /// <summary>
        /// 类型名称
        /// </summary>
        public string ClsName { get; set; }
        /// <summary>
        /// 出入类型编码
        /// </summary>
        public string Code { get; set; }
        /// <summary>
        /// 出入类型
        /// </summary>
        public bool IsIn { get; set; }
        /// <summary>
        /// 备注
        /// </summary>
        public string Summary { get; set; }
        /// <summary>
        /// 最后操作员
        /// </summary>
        public string OpEmp { get; set; }
        /// <summary>
        /// 最后操作时间
        /// </summary>
        public string UpdateTime { get; set; }
    }
    #endregion

    #region 删除出入库分类
    /// <summary>
    /// 删除出入库分类
    /// </summary>
    [Route("/Inventory/DTODelStockInOutCls")]
    [MallPermissions(100002704)]
    public class DTODelStockInOutCls : BaseRequest, IReturn<BaseResponse>
    {
        /// <summary>
        /// ID集合
        /// </summary>
        public string Ids { get; set; }
    }
    #endregion
}
