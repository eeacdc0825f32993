using System;
using Mall.DTO.DTOModel;
using Mall.Utility;
using ServiceStack;

namespace Mall.DTO
{
    /// <summary>
    /// 获取交班前作废的支付宝扫码支付记录
    /// </summary>
    [Route("/Services/Pay/DTOGetCancelPayLog")]
    public class DTOGetCancelPayLog : BasePageRequest, IReturn<DtoPayLogList>
    {
        /// <summary>
        /// 订单编号
        /// </summary>
        public string CancelOrderIDs { get; set; }
    }

    /// <summary>
    /// 获取数字现金支付方式
    /// </summary>
    [Route("/Pay/DTOGetCashPayType")]
    public class DTOGetCashPayType : BaseRequest, IReturn<DTOBackCashPayType>
    {
    }
    /// <summary>
    /// DTO返回数字现金支付类型（为null则没有设置数字现金信息，否则返回具体的PayTypeID 和 支付类型枚举值）
    /// </summary>
    public class DTOBackCashPayType : BaseResponse
    {
        /// <summary>
        /// 数字现金支付类型（为null则没有设置数字现金信息，否则返回具体的支付类型ID）
        /// </summary>
        public Guid CashPayTypeId { get; set; }

        /// <summary>
        /// 数字现金支付类型（为0则没有设置数字现金信息，否则返回 值为PayKind的10的所有枚举值）
        /// 如支付宝POS机对应：11,支付宝扫码对应：12,银联扫码POS机对应：13,银联TP消息直推：14
        /// </summary>
        public int PayKind { get; set; }
    }

    /// <summary>
    /// 根据单个支付记录的支付类型获取对应存在该支付记录强相关联的所有子订单，获取子订单后还可根据子订单
    /// ID获取该笔子订单的金额，还需要获取该笔子订单总退款额与该枪子订单已退款负的金额（退款汇总记录），从而计算出最多可退款额。
    /// </summary>
    [Route("/Services/Pay/DTOGetWithoutChildByPayLog")]
    [MallPermissions(100007901)]
    public class DTOGetWithoutChildByPayLog : BaseRequest, IReturn<DtoOrderItemList>
    {
        /// <summary>
        /// 订单ID
        /// </summary>
        public Guid OrderId { get; set; }
    }

    /// <summary>
    /// 支付退款记录
    /// </summary>
    [Route("/Services/Pay/DTOGetPayAndReturnLogsByOrder")]
    public class DTOGetPayAndReturnLogsByOrder : BasePageRequest, IReturn<DtoPayAndReturnLogList>
    {
        /// <summary>
        /// 订单ID
        /// </summary>
        public Guid OrderId { get; set; }
    }

    /// <summary>
    /// Page of DtoPayAndReturnLog rows returned by DTOGetPayAndReturnLogsByOrder. Each row derives
    /// from BaseResponse, so every row carries BaseResponse's members alongside the log fields. The
    /// amount fields are decimal, so sums over rows are exact in base ten: 0.10 + 0.20 gives
    /// exactly 0.30, which double would not.
    /// </summary>
    public class DtoPayAndReturnLogList : DTOPage<DtoPayAndReturnLog>
    {
    }

    /// <summary>
    /// 支付返回日志
    /// </summary>
    public class DtoPayAndReturnLog : BaseResponse
    {
        /// <summary>
        /// PayLog ID
        /// </summary>
        [ApiMember(Description = "PayLog ID")]
        public Guid Id { get; set; }

        /// <summary>
        /// 支付类型ID
        /// </summary>
        [ApiMember(Description = "支付类型ID")]
        public Guid PayTypeId { get; set; }

        /// <summary>
        ///支付手段
        /// </summary>
        [ApiMember(Description = "支付手段", DataType = "int")]
        public int PayKind { get; set; }

        /// <summary>
        /// PayTypeName and PayNumber have neither a summary nor an ApiMember attribute.
        /// ServiceStack still serializes them, but its metadata shows them without the description
        /// the neighbouring fields have.
        /// </summary>
        public string PayTypeName { get; set; }
        public string PayNumber { get; set; }

        /// <summary>
        /// 应付金额
        /// </summary>
        [ApiMember(Description = "应付金额", DataType = "decimal")]
        public decimal Money { get; set; }

        /// <summary>
        /// 已付金额
        /// </summary>
        [ApiMember(Description = "已付金额,默认为0", DataType = "decimal")]
        public decimal PayedMoney { get; set; }

        /// <summary>
        /// 应退金额
        /// </summary>
        [ApiMember(Description = "应退金额", DataType = "decimal")]
        public decimal ReturnMoney { get; set; }

        /// <summary>
        /// 已退金额
        /// </summary>
        [ApiMember(Description = "已退金额,默认为0", DataType = "decimal")]
        public decimal ReturnPayedMoney { get; set; }

        /// <summary>
        /// 关联订单ID
        /// </summary>
        [ApiMember(Description = "订单ID")]
        public Guid OrderId { get; set; }

        /// <summary>
        /// 支付账号
        /// </summary>
        [ApiMember(Description = "支付帐号")]
        public string IDNum { get; set; }

        /// <summary>
        /// 支付状态
        /// </summary>
        public int PayState { get; set; }

        /// <summary>
        /// 退款状态
        /// </summary>
        public int ReturnPayState { get; set; }

        /// <summary>
        /// 支付状态名称
        /// </summary>
        public string PayStateName { get; set; }

        /// <summary>
        /// 退款状态名称
        /// </summary>
        public string ReturnPayStateName { get; set; }

        /// <summary>
        /// 操作备注
        /// </summary>
        [ApiMember(Description = "备注")]
        public string Summary { get; set; }

        /// <summary>
        /// 扩展
        /// </summary>
        public DictionaryEx<string, string> PayLogExtended { get; set; }

        /// <summary>
        /// 操作员
        /// </summary>
        public Guid OperateEmployeeId { get; set; }

        /// <summary>
        /// 操作员名称
        /// </summary>
        public string OperateEmployeeName { get; set; }


        /// <summary>
        /// 账期Id
        /// </summary>
        public Guid InPeriodId { get; set; }

        /// <summary>
        /// 账期名称
        /// </summary>
        public string InPeriodName { get; set; }

        /// <summary>
        /// 交易时间
        /// </summary>
        public DateTime LogTime { get; set; }
    }
    /// <summary>
    /// 根据支付记录获取订单
    /// </summary>
    [Route("/Services/Pay/DTOGetOrderByPayLog")]
    [MallPermissions(100007901)]
    public class DTOGetOrderByPayLog : BaseRequest, IReturn<DTOOrder>
    {
        /// <summary>
        /// Guid cannot be null, so a client that omits ID still sends a value. This is the only
        /// field that identifies the record to look up. The request is gated by the same
        /// MallPermissions code, 100007901, as DTOGetWithoutChildByPayLog, so granting or revoking
        /// that code affects both routes together.
        /// </summary>
        public Guid ID { get; set; }
    }

    /// <summary>
    /// Order summary keyed by a pay log. Money fields are decimal, so, for example, TotleMoney
    /// 100.00 with PaidMoney 60.50 leaves an exact 39.50 if a caller subtracts them. LogTime is a
    /// non-nullable DateTime and shows DateTime.MinValue when unset. PreSelTime is the only
    /// nullable date, and null there means no presale time was given. SyncState holds only 0 or 1
    /// according to its own description, and it is an int rather than a bool, so other values are
    /// not rejected by the type.
    /// </summary>
    public class DTOOrderByPayLog : BaseResponse
    {
        /// <summary>
        /// 订单ID
        /// </summary>
        [ApiMember(Description = "订单ID")]
        public Guid ID { get; set; }

        /// <summary>
        /// 订单号
        /// </summary>
        [ApiMember(Description = "订单号")]
        public string OrderNum { get; set; }

        /// <summary>
        /// 总金额
        /// </summary>
        [ApiMember(Description = "总金额", DataType = "decimal")]
        public decimal TotleMoney { get; set; }

        /// <summary>
        /// 状态
        /// </summary>
        [ApiMember(Description = "状态", DataType = "int")]
        public int PayState { get; set; }

        /// <summary>
        /// 状态名称,如未支付,已取消,支付中，暂缓支付，已支付，申请退款，已退款
        /// </summary>
        [ApiMember(Description = "状态名称,如未支付,已取消,支付中，暂缓支付，已支付，申请退款，已退款")]
        public string PayStateName { get; set; }

        /// <summary>
        /// 状态
        /// </summary>
        [ApiMember(Description = "状态", DataType = "int")]
        public int LogisticsState { get; set; }

        /// <summary>
        /// 状态名称,如未发货,已退货,已发货，已收货
        /// </summary>
        [ApiMember(Description = "状态名称,如未发货,已退货,已发货，已收货")]
        public string LogisticsStateName { get; set; }
        /// <summary>
        /// 已支付金额
        /// </summary>
        [ApiMember(Description = "已支付金额", DataType = "decimal")]
        public decimal PaidMoney { get; set; }

        /// <summary>
        /// 折扣金额
        /// </summary>
        [ApiMember(Description = "折扣金额", DataType = "decimal")]
        public decimal Discount { get; set; }

        /// <summary>
        /// 会员ID
        /// </summary>
        [ApiMember(Description = "会员ID")]
        public Guid LeaguerId { get; set; }

        /// <summary>
        /// 会员号码
        /// </summary>
        [ApiMember(Description = "会员号码")]
        public string LeaguerCode { get; set; }

        /// <summary>
        /// 会员姓名
        /// </summary>
        [ApiMember(Description = "会员姓名")]
        public string LeaguerName { get; set; }

        /// <summary>
        /// 会员等级
        /// </summary>
        [ApiMember(Description = "会员等级")]
        public string LeaguerLevel { get; set; }

        /// <summary>
        /// 会员等级ID
        /// </summary>
        [ApiMember(Description = "会员等级ID")]
        public Guid LeaguerLevelId { get; set; }

        /// <summary>
        /// 赠送积分
        /// </summary>
        [ApiMember(Description = "赠送积分", DataType = "decimal")]
        public decimal Heapcent { get; set; }

        /// <summary>
        /// 成本
        /// </summary>
        [ApiMember(Description = "成本", DataType = "decimal")]
        public decimal Cost { get; set; }

        /// <summary>
        /// 操作员
        /// </summary>
        public Guid OperateEmployeeId { get; set; }

        /// <summary>
        /// 操作员姓名
        /// </summary>
        [ApiMember(Description = "操作员工姓名")]
        public string OperateEmployeeName { get; set; }


        /// <summary>
        /// 账期Id
        /// </summary>
        public Guid InPeriodId { get; set; }

        /// <summary>
        /// 账期名称
        /// </summary>
        [ApiMember(Description = "账期")]
        public string InPeriodName { get; set; }

        /// <summary>
        /// 记录时间
        /// </summary>
        [ApiMember(Description = "记录时间", DataType = "DateTime")]
        public DateTime LogTime { get; set; }


        /// <summary>
        /// 订单同步状态(本地订单是否已同步至线上)0：未同步；1：已同步
        /// </summary>
        [ApiMember(Description = "订单同步状态(本地订单是否已同步至线上)0：未同步；1：已同步", DataType = "int")]
        public int SyncState { get; set; }

        /// <summary>
        /// 来自第三方的订单编号
        /// </summary>
        [ApiMember(Description = "来自第三方的订单编号")]
        public string TPOrderCode { get; set; }


        /// <summary>
        /// 关联渠道ID
        /// </summary>
        [ApiMember(Description = "关联渠道ID")]
        public Guid ChannelID { get; set; }

        /// <summary>
        /// 关联渠道
        /// </summary>
        [ApiMember(Description = "关联渠道名称")]
        public string ChannelName { get; set; }

        /// <summary>
        /// 显示会员姓名和号码
        /// </summary>
        [ApiMember(Description = "会员:会员姓名(会员号码)")]
        public string LeaguerNameAndNumber { get; set; }

        /// <summary>
        /// 操作终端
        /// </summary>
        [ApiMember(Description = "操作终端")]
        public string Terminal { get; set; }

        /// <summary>
        /// 备注
        /// </summary>
        [ApiMember(Description = "备注")]
        public string Summary { get; set; }

        /// <summary>
        /// 总手续费
        /// </summary>
        [ApiMember(Description = "手续费")]
        public decimal TotalFee { get; set; }

        /// <summary>
        /// 日期 预售日期
        /// </summary>
        [ApiMember(Description = "订单预售时间", ParameterType = "body", DataType = "DateTime?")]
        public DateTime? PreSelTime { get; set; }
    }
}
