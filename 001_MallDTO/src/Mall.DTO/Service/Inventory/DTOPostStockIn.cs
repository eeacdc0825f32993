using System;
using ServiceStack;

namespace Mall.DTO
{
    /// <summary>
    /// Creates a stock-in document. Unlike DTOStockInDetail, Supplier here is a Guid key, not a
    /// name.
    /// </summary>
    [RouteAttribute("/Inventory/DTOAddStockIn")]
    [MallPermissions(100002802)]
    public class DTOAddStockIn : BaseRequest, IReturn<BaseResponse>
    {
        /// <summary>
        /// 供应商
        /// </summary>
        public Guid Supplier { get; set; }
        /// <summary>
        /// 出入库类别
        /// </summary>
        public Guid InOutCls { get; set; }

        public Guid ID { get; set; }

        /// <summary>
        /// Named Stock here but StockId in DTOStockInDetail. ServiceStack binds by exact property
        /// name, so the two names are not interchangeable.
        /// </summary>
        public Guid Stock { get; set; }
        /// <summary>
        /// 单据编号
        /// </summary>
        public string Num { get; set; }
        /// <summary>
        /// 具体条目
        /// </summary>
        public string Item { get; set; }
        /// <summary>
        /// 摘要
        /// </summary>
        public string Summary { get; set; }
    }

    /// <summary>
    /// 出入库详情库存表具体对象
    /// </summary>
    public class DTOStockItem
    {
        /// <summary>
        /// 库存表ID
        /// </summary>
        public Guid ItemId { get; set; }
        /// <summary>
        /// 商品ID
        /// </summary>
        public Guid GoodsID { get; set; }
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
    }
}
