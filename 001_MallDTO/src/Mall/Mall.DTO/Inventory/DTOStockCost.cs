using System;
using System.Collections.Generic;
using System.Data.SqlClient;
using ServiceStack;
using Mall.CommonModel;

namespace Mall.DTO
{
    #region 处理出入库商品成本差异
    /// <summary>
    /// 处理出入库商品成本差异
    /// </summary>
    [Route("/Inventory/DTOStockCostQuery")]
    public class DTOStockCostQuery : BaseRequest, IReturn<DTOStockCostList>
    {
        /// <summary>
        /// 商品编号
        /// </summary> 
        public string GoodsNo { get; set; }
        /// <summary>
        /// 商品名称
        /// </summary> 
        public string GoodsName { get; set; }
        /// <summary>
        /// 开始期间
        /// </summary> 
        public string StartInPeriodTime { get; set; }
        /// <summary>
        /// 结束时间
        /// </summary> 
        public string EndInPeriodTime { get; set; }
        /// <summary>
        /// 仓库
        /// </summary> 
        public string StockId { get; set; }
    }
    /// <summary>
    /// 处理盘点商品成本差异
    /// </summary>
    public class DTOStockCostList : BaseResponse
    {
        /// <summary>
        /// 商品差异列表
        /// </summary> 
        public List<DTOStockCost> Data { get; set; }
    }
    /// <summary>
    /// 商品差异列表
    /// </summary>
    public class DTOStockCost : BaseResponse
    {
        /// <summary>
        /// 商品编号
        /// </summary> 
        public string GoodsNo { get; set; }
        /// <summary>
        /// 商品名称
        /// </summary> 
        public string GoodsName { get; set; }
        /// <summary>
        /// 成本类型
        /// </summary> 
        public int Type { get; set; }
        /// <summary>
        /// 出入库分类
        /// </summary> 
        public string StockCls { get; set; }
        /// <summary>
        /// 数量
        /// </summary> 
        public decimal Amount { get; set; }
        /// <summary>
        /// 金额
        /// </summary> 
        public decimal Money { get; set; }

    }

    #endregion
}
