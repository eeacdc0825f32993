using System;
using System.Collections.Generic;
using ServiceStack;

namespace Mall.DTO
{

    #region 获取入库单详情
    /// <summary>
    /// 获取入库单详情
    /// </summary>
    [Route("/Inventory/DTOGetStockInByNum")]
    public class DTOGetStockInByNum : BaseRequest, IReturn<DTOStockInInfo>
    {
        /// <summary>
        /// 入库单号
        /// </summary>
        public string StockInNum { get; set; }
    }

    /// <summary>
    /// 入库单详情
    /// </summary>
    public class DTOStockInInfo : BaseResponse
    {
        /// <summary>
        /// 单号
        /// </summary>
        public string StockOutNum { get; set; }
        /// <summary>
        /// 仓库名称
        /// </summary>
        public string StockName { get; set; }
        /// <summary>
        /// 仓库ID
        /// </summary>
        public Guid StockId { get; set; }
        /// <summary>
        /// 供应商名称
        /// </summary>
        public string SupplierName { get; set; }
        /// <summary>
        /// 商品总数量
        /// </summary>
        public decimal TotalNumber { get; set; }
        /// <summary>
        /// 总金额
        /// </summary>
        public decimal TotalMoney { get; set; }
        /// <summary>
        /// 商品列表
        /// </summary>
        public List<DTOStockItems> Items { get; set; }
    }
    #endregion
}
