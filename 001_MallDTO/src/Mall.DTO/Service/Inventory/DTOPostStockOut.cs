using System;
using ServiceStack;
namespace Mall.DTO
{
    /// <summary>
    /// Creates a stock-out document. It has no Supplier, and StockInNum carries the related
    /// stock-in document number.
    /// </summary>
    [RouteAttribute("/Inventory/DTOAddStockOut")]
    [MallPermissions(100002902)]
    public class DTOAddStockOut : BaseRequest, IReturn<BaseResponse>
    {
        /// <summary>
        /// 出入库类别
        /// </summary>
        public Guid InOutCls { get; set; }

        public Guid ID { get; set; }

        public Guid Stock { get; set; }
        /// <summary>
        /// 出库 当出库单时入库编号
        /// </summary>
        public string StockInNum { get; set; }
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
}
