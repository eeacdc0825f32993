using System;
using System.Data.SqlClient;
using System.Transactions;
using ServiceStack;
using Mall.Utility;
using Mall.CommonModel;
using Mall.DTO.Exception;

namespace Mall.DTO
{
    #region 未编辑的库存调拨模板
    /// <summary>
    /// 未编辑的库存调拨模板
    /// </summary>
    [Route("/Inventory/DTOStockTranTemp")]
    public class DTOStockTranTemp : BaseRequest
    {
    }
    #endregion

    #region 获取明细
    /// <summary>
    /// 获取调拨单明细
    /// </summary>
    [Route("/Inventory/DTOGetStockTranDetail")]
    public class DTOGetStockTranDetail : BaseRequest, IReturn<DTOStockTranDetail>
    {
        /// <summary>
        /// 记录id
        /// </summary>
        public Guid ID { get; set; }
    }
    /// <summary>
    /// 调拨单详情
    /// </summary>
    public class DTOStockTranDetail : DTOStockInDetail
    {
        /// <summary>
        /// 入库仓库Id
        /// </summary>
        public Guid StockTargetId { get; set; }
        /// <summary>
        /// 发货仓库
        /// </summary>
        public string StockTargetName { get; set; }
    }
    #endregion

    #region 库存调拨导入请求参数
    /// <summary>
    /// 库存调拨导入请求参数
    /// </summary>
    [Route("/Inventory/DTOImportStockOut")]
    public class DTOImportStockOut : BaseRequest, IReturn<DTOStockCheckImport>
    {
        /// <summary>
        /// 仓库编号
        /// </summary>
        public string StockId { set; get; }
    }
    #endregion

    #region 删除库存明细库存样品
    /// <summary>
    /// 删除库存调拨样品
    /// </summary>
    [Route("/Inventory/DTODelStockTran")]
    [MallPermissions(100003004)]
    public class DTODelStockTran : BaseRequest, IReturn<BaseResponse>
    {
        /// <summary>
        /// ID集合
        /// </summary>
        public string ids { get; set; }
    }
    #endregion
}
