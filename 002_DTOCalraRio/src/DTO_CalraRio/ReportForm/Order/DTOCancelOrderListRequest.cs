using Mall.DTO;
using System;
using ServiceStack;

namespace Mall.DTO.CalraRio.ReportForm
{
    /// <summary>
    /// Returns the same DTOOrderListResponse as DTOOrderListRequest. Its GoodsType codes are 1, 2
    /// and 3 per the comment, not 0, 1 and 2.
    /// </summary>
    [Route("/yt/Order/CancelList")]
    [RolePromission(1)]
    public class DTOCancelOrderListRequest : BasePageRequest, IReturn<DTOOrderListResponse>
    {
        /// <summary>
        /// 销售日期 （起始时间）
        /// </summary>
        public DateTime? StartDate { get; set; }
        /// <summary>
        /// 销售日期 （结束时间）
        /// </summary>
        public DateTime? EndDate { get; set; }
        /// <summary>
        /// 商品类型 1：游艺 2：礼品 3：餐饮
        /// </summary>
        public string GoodsType { get; set; }
    }
}
