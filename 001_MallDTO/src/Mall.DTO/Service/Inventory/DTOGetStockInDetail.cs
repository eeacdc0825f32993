using System;
using ServiceStack;
using System.Collections.Generic;

namespace Mall.DTO
{
    /// <summary>
    /// Request for one stock-in document by ID; the reply is DTOStockInDetail with its line items.
    /// </summary>
    [RouteAttribute("/Inventory/DTOGetStockInDetail")]
    public class DTOGetStockInDetail : BaseRequest, IReturn<DTOStockInDetail>
    {
        /// <summary>
        /// Guid field: if the caller omits it, ServiceStack binds Guid.Empty rather than null.
        /// </summary>
        public Guid ID { get; set; }
    }
    /// <summary>
    /// 入库单详情
    /// </summary>
    public class DTOStockInDetail : BaseResponse
    {
        /// <summary>
        /// 入库单编号
        /// </summary>
        public string StockInNum { get; set; }
        /// <summary>
        /// 购销合同号
        /// </summary>
        public string PurchaseOrder { get; set; }
        /// <summary>
        /// 供应商
        /// </summary>
        public string Supplier { get; set; }
        /// <summary>
        /// Supplier holds the display name; SupplierId holds the key for the same supplier.
        /// </summary>
        public Guid SupplierId { get; set; }
        /// <summary>
        /// 入出库类别
        /// </summary>
        public string InOutClsName { get; set; }
        /// <summary>
        /// InOutClsName is the display text and InOutCls its key.
        /// </summary>
        public Guid InOutCls { get; set; }
        /// <summary>
        /// 库存表ID
        /// </summary>
        public Guid StockId { get; set; }
        /// <summary>
        /// 0编辑状态1终止状态2审核状态3删除状态
        /// </summary>
        public int Status { get; set; }
        /// <summary>
        /// 仓库名称
        /// </summary>
        public string StockName { get; set; }
        /// <summary>
        /// 单据编号
        /// </summary>
        public string Num { get; set; }
        /// <summary>
        /// 数量
        /// </summary>
        public decimal TotalAmount { get; set; }
        /// <summary>
        /// 金额
        /// </summary>
        public decimal TotalMoney { get; set; }
        /// <summary>
        /// 出入库库存表具体对象数据
        /// </summary>
        public List<DTOStockItems> Items { get; set; }
        /// <summary>
        /// 摘要
        /// </summary>
        public string Summary { get; set; }
    }
    /// <summary>
    /// Read-side line item. The write side sends DTOStockItem, which carries GoodsID but no goods
    /// number, name or unit.
    /// </summary>
    public class DTOStockItems
    {
        public Guid ItemId { get; set; }
        /// <summary>
        /// 价格
        /// </summary>
        public decimal Price { get; set; }
        /// <summary>
        /// 实入实出数量
        /// </summary>
        public decimal Number { get; set; }
        /// <summary>
        /// 金额
        /// </summary>
        public decimal TotalAmount { get; set; }
        /// <summary>
        /// 商品编号
        /// </summary>
        public string GoodsNo { get; set; }
        /// <summary>
        /// 商品名称
        /// </summary>
        public string GoodsName { get; set; }
        public Guid GoodsId { get; set; }
        /// <summary>
        /// 单位
        /// </summary>
        public string Unit { get; set; }
        /// <summary>
        /// 账面数
        /// </summary>
        public decimal SysAmount { get; set; }
        /// <summary>
        /// 差异数
        /// </summary>
        public decimal DiffAmount { get; set; }
    }
}
