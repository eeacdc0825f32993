/*
 * Defines the request that fetches one warehouse by ID and the response it declares. The response
 * carries the warehouse's settings plus a business drop-down list. The IReturn<DTOEditStockResult>
 * marker lets typed ServiceStack clients deserialize the reply without naming the response type.
 */
using System;
using ServiceStack;

namespace Mall.DTO
{
    [RouteAttribute("/Inventory/DTOGetStock")]
    public class DTOGetStock : BaseRequest, IReturn<DTOEditStockResult>
    {
        /// <summary>
        /// 仓库ID
        /// </summary>
        public Guid ID { get; set; }
    }

    /// <summary>
    /// 编辑仓库返回类
    /// </summary>
    public class DTOEditStockResult :BaseResponse
    {
        /// <summary>
        /// 是否可以负库存 true可以，false不可以
        /// </summary>
        public bool IsCanNeg { get; set; }
        /// <summary>
        /// These fields match DTOAddStock's, except BusinessList, so a fetched warehouse maps onto
        /// that request field by field.
        /// </summary>
        public Guid ID { get; set; }
        public string Name { get; set; }
        public string Num { get; set; }
        public string Address { get; set; }
        public Guid MallID { get; set; }
        public Guid BusinessID { get; set; }
        public bool IsMaster { get; set; }
        /// <summary>
        /// Drop-down options sent alongside the selected BusinessID.
        /// </summary>
        public DTODropDownList BusinessList { get; set; }
        /// <summary>
        /// 是否库存提示
        /// </summary>
        public bool IsBottomLineNotice { get; set; }
        /// <summary>
        /// 下限库存数量
        /// </summary>
        public decimal BottomLineNum { get; set; }
        /// <summary>
        /// 上限库存数量
        /// </summary>
        public decimal UpperLimitNum { get; set; }
    }
}
