/*
 * Carries an order's header data, including money totals, payment and logistics states with their
 * display names, member, operator, accounting period and channel. It also carries the separate
 * summary of a return made against an order. DTOOrder travels as the order part of the save-order
 * and saleability-check requests, so a field added here reaches those routes too. The ApiMember
 * attributes only describe the fields in the service's API metadata; they neither validate nor
 * convert values.
 */
using System;
using ServiceStack;

namespace Mall.DTO
{
    /// <summary>
    /// 订单DTO
    /// </summary>
    public class DTOOrder : BaseResponse
    {
        [ApiMember(Description = "订单ID")]
        public Guid ID { get; set; }
        [ApiMember(Description = "订单号")]
        public string OrderNum { get; set; }
        [ApiMember(Description = "总金额", DataType = "decimal")]
        public decimal TotleMoney { get; set; }
        /// <summary>
        /// PayState and LogisticsState are raw ints, and their matching StateName strings are
        /// separate fields. Nothing in this class keeps each pair in step, so whoever sets one must
        /// set the other.
        /// </summary>
        [ApiMember(Description = "状态", DataType = "int")]
        public int PayState { get; set; }
        [ApiMember(Description = "状态名称,如未支付,已取消,支付中，暂缓支付，已支付，申请退款，已退款")]
        public string PayStateName { get; set; }
        [ApiMember(Description = "状态", DataType = "int")]
        public int LogisticsState { get; set; }
        [ApiMember(Description = "状态名称,如未发货,已退货,已发货，已收货")]
        public string LogisticsStateName { get; set; }
        /// <summary>
        /// PaidMoney, Discount and ReturnMoney are stored independently of TotleMoney; this class
        /// derives no balance or total from them.
        /// </summary>
        [ApiMember(Description = "已支付金额", DataType = "decimal")]
        public decimal PaidMoney { get; set; }
        [ApiMember(Description = "折扣金额", DataType = "decimal")]
        public decimal Discount { get; set; }
        [ApiMember(Description = "会员ID")]
        public Guid LeaguerId { get; set; }
        [ApiMember(Description = "会员号码")]
        public string LeaguerCode { get; set; }
        [ApiMember(Description = "会员姓名")]
        public string LeaguerName { get; set; }
        [ApiMember(Description = "会员等级")]
        public string LeaguerLevel { get; set; }
        [ApiMember(Description = "会员等级ID")]
        public Guid LeaguerLevelId { get; set; }
        [ApiMember(Description = "赠送积分", DataType = "decimal")]
        public decimal Heapcent { get; set; }
        [ApiMember(Description = "成本", DataType = "decimal")]
        public decimal Cost { get; set; }
        /// <summary>
        /// OperateEmployeeId, InPeriodId and PayContent have no ApiMember attribute, so they get no
        /// description in the API metadata. They are still public properties like the rest.
        /// </summary>
        public Guid OperateEmployeeId { get; set; }
        [ApiMember(Description = "操作员工姓名")]
        public string OperateEmployeeName { get; set; }
        public Guid InPeriodId { get; set; }
        [ApiMember(Description = "账期")]
        public string InPeriodName { get; set; }
        [ApiMember(Description = "记录时间", DataType = "DateTime")]
        public DateTime LogTime { get; set; }
        [ApiMember(Description = "订单同步状态(本地订单是否已同步至线上)0：未同步；1：已同步", DataType = "int")]
        public int SyncState { get; set; }
        [ApiMember(Description = "来自第三方的订单编号")]
        public string TPOrderCode { get; set; }
        [ApiMember(Description = "关联渠道ID")]
        public Guid ChannelID { get; set; }
        [ApiMember(Description = "关联渠道名称")]
        public string ChannelName { get; set; }
        /// <summary>
        /// A separate display string in the form name(number), as its description states; it is not
        /// built from LeaguerName and LeaguerCode here.
        /// </summary>
        [ApiMember(Description = "会员:会员姓名(会员号码)")]
        public string LeaguerNameAndNumber { get; set; }
        [ApiMember(Description = "操作终端")]
        public string Terminal { get; set; }
        [ApiMember(Description = "备注")]
        public string Summary { get; set; }
        [ApiMember(Description = "手续费")]
        public decimal TotalFee { get; set; }
        /// <summary>
        /// Nullable, so an unset presale time stays null, whereas LogTime defaults to
        /// DateTime.MinValue.
        /// </summary>
        [ApiMember(Description = "订单预售时间", ParameterType = "body", DataType = "DateTime?")]
        public DateTime? PreSelTime { get; set; }
        [ApiMember(Description = "优惠券")]
        public string YhqNumber { get; set; }
        public string PayContent { get; set; }
        [ApiMember(Description = "已退金额", DataType = "decimal")]
        public decimal ReturnMoney { get; set; }
    }

    /// <summary>
    /// 退货订单信息
    /// </summary>
    public class DTOCancelOrderResponse : BaseResponse
    {
        /// <summary>
        /// ID identifies the return record itself, while OrderID points to the order that was
        /// returned.
        /// </summary>
        public Guid ID { get; set; } //退货信息ID
        public Guid OrderID { get; set; }//退货订单ID
        public string Terminal { get; set; }//终端机名称
        public string OperateEmployeeName { get; set; }//操作员

        public DateTime LogTime { get; set; }//日志时间
        public string ReturnNum { get; set; }//退货单号
        public decimal ReturnTotalMoney { get; set; }//退货总金额
        public decimal TotalFee { get; set; }//退货总手续费
    }
}
