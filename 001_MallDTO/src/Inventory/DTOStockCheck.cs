using System;
using System.Collections.Generic;
using System.Data.SqlClient;
using System.Transactions;
using ServiceStack;
using Mall.Utility;
using Mall.CommonModel;
using Mall.DTO.Exception;


namespace Mall.DTO
{
    #region 盘点列表
    /// <summary>
    /// 盘点列表
    /// </summary>
    [Route("/Inventory/DTOGetListStockCheck")]
    public class DTOGetListStockCheck : BasePageRequest, IReturn<DTOStockCheckPage>
    {
        /// <summary>
        /// 状态ID
        /// </summary>
        public string State { get; set; }
        /// <summary>
        /// 仓库名称ID
        /// </summary>
        public string Stockid { get; set; }
        /// <summary>
        /// 单号查询
        /// </summary>
        public string Code { get; set; }
        /// <summary>
        /// 商品名称
        /// </summary>
        public string GoodsName { get; set; }
        /// <summary>
        /// 商品编码
        /// </summary>
        public string GoodsCode { get; set; }
        /// <summary>
        /// 商品分类
        /// </summary>
        public string GoodsCls { get; set; }
        /// <summary>
        /// 终端机ID
        /// </summary>
        public string Terminalid { get; set; }
        /// <summary>
        /// 开始盘点时间
        /// </summary>
        public string StartInPeriodTime { get; set; }
        /// <summary>
        /// 结束盘点时间
        /// </summary>
        public string EndInPeriodTime { get; set; }
        /// <summary>
        /// 开始审核时间
        /// </summary>
        public string StartChangeTime { get; set; }
        /// <summary>
        /// 结束审核时间
        /// </summary>
        public string EndChangeTime { get; set; }
        /// <summary>
        /// 操作人
        /// </summary>
        public string OperateEmp { get; set; }
    }
    #endregion

    #region 盘点列表返回结果
    /// <summary>
    /// 盘点列表返回结果
    /// </summary>
    public class DTOStockCheckPage : DTOPage<DTOStockCheckList>
    {
        /// <summary>
        /// 页脚统计
        /// </summary>
        public List<DTOStockCheckList> footer { get; set; }
    }

    /// <summary>
    /// 盘点列表
    /// </summary>
    public class DTOStockCheckList : BaseResponse
    {
        /// <summary>
        /// ID
        /// </summary>
        public Guid ID { get; set; }
        /// <summary>
        /// 仓库名称
        /// </summary>
        public string StockName { get; set; }
        /// <summary>
        /// 盘点单号
        /// </summary>
        public string Num { get; set; }
        /// <summary>
        /// 盘点数量
        /// </summary>
        public decimal CheckAmount { get; set; }
        /// <summary>
        /// 盘点金额
        /// </summary>
        public decimal CheckTotle { get; set; }
        /// <summary>
        /// 系统数量
        /// </summary>
        public decimal SysAmount { get; set; }
        /// <summary>
        /// 系统金额
        /// </summary>
        public decimal SysTotle { get; set; }
        /// <summary>
        /// 差异数量
        /// </summary>
        public decimal DiffAmount { get; set; }
        /// <summary>
        /// 差异金额
        /// </summary>
        public decimal DiffTotle { get; set; }
        /// <summary>
        /// 单据状态
        /// </summary>
        public int State { get; set; }
        /// <summary>
        /// 盘点人
        /// </summary>
        public string OperateEmp { get; set; }
        /// <summary>
        /// 审核时间
        /// </summary>
        public string OperateTime { get; set; }
        /// <summary>
        /// 终端机名称
        /// </summary>
        public string Terminal { get; set; }

        /// <summary>
        /// 会计期间
        /// </summary>
        public string Period { get; set; }
    }
    #endregion

    #region 获取盘点单明细
    /// <summary>
    /// 获取盘点单明细
    /// </summary>
    [Route("/Inventory/DTOGetStockCheckDetail")]
    public class DTOGetStockCheckDetail : BaseRequest, IReturn<DTOStockInDetail>
    {
        /// <summary>
        /// 记录id
        /// </summary>
        public Guid ID { get; set; }
    }

    
    #endregion

    #region 库存盘点导入请求参数
    /// <summary>
    /// 库存盘点导入请求参数
    /// </summary>
    [Route("/Inventory/DTOImportStockIn")]
    public class DTOImportStockIn : BaseRequest, IReturn<DTOStockCheckImport>
    {
    }
    #endregion

    #region 保存盘点单
    /// <summary>
    /// 保存盘点单
    /// </summary>
    [Route("/Inventory/DTOSaveStockCheck")]
    [MallPermissions(100003102)]
    public class DTOSaveStockCheck : BaseRequest, IReturn<DTOStockCheckResult>
    {
        /// <summary>
        /// 仓库编号
        /// </summary>
        public Guid StockId { set; get; }
        /// <summary>
        /// 盘点单号
        /// </summary>
        public string Num { get; set; }
    }

    /// <summary>
    /// 保存盘点单返回结果
    /// </summary>
    public class DTOStockCheckResult : BaseResponse
    {
        /// <summary>
        /// 记录编号
        /// </summary>
        public Guid ID { get; set; }
    }
    #endregion

    #region 增加盘点单明细
    /// <summary>
    /// 增加盘点单明细
    /// </summary>
    [Route("/Inventory/DTOAddStockCheck")]
    [MallPermissions(100003103)]
    public class DTOAddStockCheck : BaseRequest, IReturn<BaseResponse>
    {
        /// <summary>
        /// 盘点单ID
        /// </summary>
        public Guid ID { set; get; }
        /// <summary>
        /// 仓库
        /// </summary>
        public Guid Stock { set; get; }
        /// <summary>
        /// 盘点单号
        /// </summary>
        public string Num { set; get; }
        /// <summary>
        /// 明细
        /// </summary>
        public string Item { set; get; }
        /// <summary>
        /// 是否删除老明细数据
        /// </summary>
        public bool IsDelOldItem { set; get; }
    }
    #endregion

    #region 未编辑的库存盘点模板
    /// <summary>
    /// 未编辑的库存盘点模板
    /// </summary>
    [Route("/Inventory/DTOStockInTemp")]
    public class DTOStockInTemp : BaseRequest
    {
    }
    #endregion
}
