using System.Collections.Generic;
using ServiceStack;
using System.Transactions;
using System.Data.SqlClient;

namespace Mall.DTO
{
    #region 流水账列表
    /// <summary>
    /// 流水账列表
    /// </summary>
    [Route("/Inventory/DTOGetStockChangeLog")]
    public class DTOGetStockChangeLog : BasePageRequest, IReturn<DTOStockChangeLogPage>
    {
        /// <summary>
        /// 备注
        /// </summary>
        public string Summary { get; set; }
        /// <summary>
        /// 仓库
        /// </summary>
        public string Stockid { get; set; }
        /// <summary>
        /// 商品名称
        /// </summary>
        public string GoodsName { get; set; }
        /// <summary>
        /// 商品编号
        /// </summary>
        public string GoodsNo { get; set; }
        /// <summary>
        /// 开始时间
        /// </summary>
        public string StartTime { get; set; }
        /// <summary>
        /// 结束时间
        /// </summary>
        public string EndTime { get; set; }
        /// <summary>
        /// 出入类型
        /// </summary>
        public string OrderType { get; set; }
        /// <summary>
        /// 期间开始时间
        /// </summary>
        public string StartPeriodTime { get; set; }
        /// <summary>
        /// 期间结束时间
        /// </summary>
        public string EndPeriodTime { get; set; }
    }
    #endregion

    #region 返回结果
    /// <summary>
    /// 返回结果
    /// </summary>
    public class DTOStockChangeLogPage : DTOPage<DTOStockChangeLog>
    {
        /// <summary>
        /// 页脚统计
        /// </summary>
        public List<DTOStockChangeLog> footer { get; set; }
        
    }
    /// <summary>
    /// 返回结果
    /// </summary>
    public class DTOStockChangeLog:BaseResponse
    {
        /// <summary>
        /// 变更时间
        /// </summary>
        public string CreateTime { get; set; }
        /// <summary>
        /// 商品名称
        /// </summary>
        public string GoodsName { get; set; }
        /// <summary>
        /// 商品编号(条形码)
        /// </summary>
        public string GoodsNo { get; set; }
        /// <summary>
        /// 仓库
        /// </summary>
        public string StockName { get; set; }
        /// <summary>
        /// 调拨目的仓库
        /// </summary>
        public string StockToName { get; set; }
        /// <summary>
        /// 原库存
        /// </summary>
        public decimal SourceAmount { get; set; }
        /// <summary>
        /// 变更库存
        /// </summary>
        public decimal ChangeAmount { get; set; }
        /// <summary>
        /// 现库存
        /// </summary>
        public decimal TargetAmount { get; set; }
        /// <summary>
        /// 出入类型
        /// </summary>
        public string OrderType { get; set; }
        /// <summary>
        /// 会计期间
        /// </summary>
        public string Period { get; set; }
        /// <summary>
        /// 操作人
        /// </summary>
        public string Operater { get; set; }
        /// <summary>
        /// 终端机名称
        /// </summary>
        public string Terminal { get; set; }

        /// <summary>
        /// 成本金额
        /// </summary>
        public decimal ChangeMoney { get; set; }
        /// <summary>
        /// 备注
        /// </summary>
        public string Summary { get; set; }

    }
    #endregion


}
