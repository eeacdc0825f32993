using ServiceStack;
using System;

namespace Mall.DTO.CalraRio.ReportForm
{
    /// <summary>
    /// 销售订单列表查询请求
    /// </summary>
    [Route("/yt/Order/MallOrderList")]
    [RolePromission(1)]
    public class DTOMallOrderListRequest : BasePageRequest, IReturn<DTOMallOrderListResponse>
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
        /// 帐号（手机号、会员卡号）
        /// </summary>
        public string AccountNo { get; set; }
        /// <summary>
        /// 小票号码
        /// </summary>
        public string OrderNo { get; set; }
        /// <summary>
        /// 订单状态 -1 已关闭 0 未完成 1已完成
        /// </summary>
        public int OrderStatus { get; set; }
        /// <summary>
        /// 操作人 真实姓名
        /// </summary>
        public string Operator { get; set; }
    }


}
