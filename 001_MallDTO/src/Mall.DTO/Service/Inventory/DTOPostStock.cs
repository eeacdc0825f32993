/*
 * Request that creates or saves a warehouse, guarded by a MallPermissions attribute and replying
 * with a bare BaseResponse.
 */
using System;
using ServiceStack;
namespace Mall.DTO
{
    /// <summary>
    /// The route says DTOAddStock although the file is named DTOPostStock; clients address it by
    /// the route.
    /// </summary>
    [RouteAttribute("/Inventory/DTOAddStock")]
    [MallPermissions(100002602)]
    public class DTOAddStock : BaseRequest, IReturn<BaseResponse>
    {
        /// <summary>
        /// 是否可以负库存 true可以，false不可以
        /// </summary>
        public bool IsCanNeg { get; set; }
        /// <summary>
        /// These fields match DTOEditStockResult except BusinessList, so an edited result can be
        /// posted back directly.
        /// </summary>
        public Guid ID { get; set; }
        public string Name { get; set; }
        public string Num { get; set; }
        public string Address { get; set; }
        public bool IsMaster { get; set; }
        public Guid MallID { get; set; }
        public Guid BusinessID { get; set; }
        /// <summary>
        /// 是否库存预警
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
