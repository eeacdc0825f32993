using Mall.DTO;
using System;
using System.Collections.Generic;
using ServiceStack;
namespace Mall.DTO.CalraRio.ReportForm
{

    /// <summary>
    /// GoodsType is sent as a string code, with 3 absent from its list. OrderStatus is a
    /// non-nullable int, so an unset value arrives as 0, which the comment calls closed.
    /// DTOMallOrderListRequest numbers its statuses differently.
    /// </summary>
    [Route("/yt/Order/List")]
    [RolePromission(1)]
    public class DTOOrderListRequest : BasePageRequest, IReturn<DTOOrderListResponse>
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
        /// 小票号码
        /// </summary>
        public string OrderNo { get; set; }
        /// <summary>
        /// 帐号（手机号、会员卡号）
        /// </summary>
        public string AccountNo { get; set; }
        /// <summary>
        /// 商品类型 0：游艺 1：礼品 2：餐饮 4:积分 5:礼包
        /// </summary>
        public string GoodsType { get; set; }
        /// <summary>
        /// 商品名称
        /// </summary>
        public string GoodsName { get; set; }
        /// <summary>
        /// 订单状态 0 已关闭 1 未完成 2已完成 3 预定
        /// </summary>
        public int OrderStatus { get; set; }
        /// <summary>
        /// 操作人 真实姓名
        /// </summary>
        public string Operator { get; set; }
    }
}
