using System;
using System.Collections.Generic;
using ServiceStack;
using Mall.Entity;
using Mall.Utility;

namespace Mall.DTO
{
    [Route("/Inventory/DTOImportStock")]
    public class DTOImportStock : BaseRequest
    {
        public Guid StockCheckId { get; set; }
    }

    public class DTOStockCheckImport : BaseResponse
    {
        public List<DTOStockCheck> Data { get; set; }
    }

    public class DTOStockCheck : BaseResponse
    {
        public Guid CheckItemId { get; set; }
        /// <summary>
        /// 商品Id
        /// </summary>
        public Guid GoodsId { get; set; }
        /// <summary>
        /// 商品编号
        /// </summary>
        public string GoodsNo { get; set; }
        /// <summary>
        /// 商品名称
        /// </summary>
        public string GoodsName { get; set; }
        /// <summary>
        /// 单位
        /// </summary>
        public string Unit { get; set; }
        /// <summary>
        /// 库存数量
        /// </summary>
        public decimal Amount { get; set; }
        /// <summary>
        /// 成本单价
        /// </summary>
        public decimal Price { get; set; }
        /// <summary>
        /// 库存金额
        /// </summary>
        public decimal TotalAmount { get; set; }
    }
}
