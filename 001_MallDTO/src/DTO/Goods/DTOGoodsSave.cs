/*
 * Shared body for the add and edit goods requests. DTOAddGoods and DTOEditGoods add only a route
 * and a permission code, so a field added here reaches both.
 */
using ServiceStack;
using System;
using System.Collections.Generic;

namespace Mall.DTO
{
    public class DTOSaveGoods : BaseRequest, IReturn<BaseResponse>
    {
        public bool IsWarning { get; set; }
        /// <summary>
        /// Sent even when IsWarning is false, because a decimal always holds a value and defaults
        /// to 0.
        /// </summary>
        public decimal WarningAmount { get; set; }
        public Guid ID { get; set; }
        public string GoodName { get; set; }
        public string Specifications { get; set; }
        public string MemoryCode { get; set; }
        public string GoodNO { get; set; }
        public bool IsReal { get; set; }
        public decimal SuggestSellPrice { get; set; }
        public decimal PurchasePrice { get; set; }
        /// <summary>
        /// 描述
        /// </summary>
        public string Notes { get; set; }
        public int GoodsType { get; set; }
        public Guid GClassID { get; set; }
        /// <summary>
        /// A list, so one goods record can carry several barcodes.
        /// </summary>
        public List<string> Barcodes { get; set; }
        /// <summary>
        /// 销售方式(0,无;1,称重;2,称品)
        /// </summary>
        public int SaleMode { get; set; }
        public bool IsAllowEditPrice { get; set; }
        public Guid PurchaseId { get; set; }
        public decimal Cost { get; set; }
        public bool IsNeedAuth { get; set; }
        public Guid Group { get; set; }
    }
}
