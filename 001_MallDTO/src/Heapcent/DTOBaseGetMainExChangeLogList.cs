using System;
using ServiceStack;

namespace Mall.DTO
{
    /// <summary>
    /// 获取积分兑换主日志请求Model
    /// </summary>
    public class DTOBaseGetMainExChangeLogList : BasePageRequest, IReturn<DTOMainExChangeLogList>
    {
        /// <summary>
        /// 会员ID
        /// </summary>
        public Guid LeaguerBase { get; set; }
        /// <summary>
        /// 会员卡号
        /// </summary>
        public string LeaguerCode { get; set; }
        /// <summary>
        /// 会员支付类型
        /// </summary>
        public virtual Int32 LgValueType { get; set; }
        /// <summary>
        /// 商品编号
        /// </summary>
        public string GoodNO { get; set; }
        /// <summary>
        /// 商品名称
        /// </summary>
        public string GoodName { get; set; }
        /// <summary>
        /// 兑换单号
        /// </summary>
        public string ExchangeNum { get; set; }
        /// <summary>
        /// 是否退货
        /// </summary>
        public bool? pIsReturnLog { get; set; }
        /// <summary>
        /// 开始时间
        /// </summary>
        public DateTime? FromDateTime { get; set; }
        /// <summary>
        /// 结束时间
        /// </summary>
        public DateTime? EndDateTime { get; set; }
        /// <summary>
        /// 开始积分
        /// </summary>
        public decimal? FromPrice { get; set; }
        /// <summary>
        /// 结束积分
        /// </summary>
        public decimal? ToPrice { get; set; }
        /// <summary>
        /// 终端
        /// </summary>
        public Guid TerminalID { get; set; }
        /// <summary>
        /// 物流方式(渠道)
        /// </summary>
        public Guid ChannelID { get; set; }
        /// <summary>
        /// 操作者
        /// </summary>
        public string OperateEmp { get; set; }
        /// <summary>
        /// 会话
        /// </summary>
        public string StartInPeriodTime { get; set; }
        /// <summary>
        /// 会话
        /// </summary>
        public string EndInPeriodTime { get; set; }
    }


    /// <summary>
    /// 积分兑换主日志Page列表
    /// </summary>
    public class DTOMainExChangeLogList : DTOPage<DTOMainExchangeLog>
    {
    }

    /// <summary>
    /// 积分兑换主日志Model
    /// </summary>
    public class DTOMainExchangeLog : BaseResponse
    {
        /// <summary>
        /// 序号
        /// </summary>
        public int MainIndex { get; set; }
        /// <summary>
        /// 主日志ID
        /// </summary>
        public Guid MainID { get; set; }
        /// <summary>
        /// 兑换单号
        /// </summary>
        public string ExchangeNum { get; set; }

        /// <summary>
        /// 是否退货(1,2..) t3.3
        /// </summary>
        public string IsReturnLogStr { get { return IsReturnLog ? "是" : "否"; } }

        /// <summary>
        /// 兑换商品列表
        /// </summary>
        public string ExchangeGoodsList { get; set; }
        /// <summary>
        /// 会员卡卡号(1,2..) t3.1
        /// </summary>
        public string LeaguerCode { get; set; }
        /// <summary>
        /// 支付类型 
        /// </summary>
        public int ExchangeValueType { get; set; }
        /// <summary>
        /// 支付类型
        /// </summary>
        public string ExchangeValueTypeStr
        {
            // Display name for ExchangeValueType. It has no setter and is worked out on every
            // read, so it always follows the code. A value sent for it in a request or response
            // body is not kept.
            get
            {
                // Codes are tested one by one, and each match returns at once. The codes are
                // distinct, so reordering the checks does not change the result.
                if (ExchangeValueType == 1)
                    return "预存款";
                // Code 3 sits between 1 and the 40x codes; 2 has no name here.
                if (ExchangeValueType == 3)
                    return "积分";
                // 401, 402 and 403 are matched exactly, not as a range, so a code such as 400 or
                // 404 falls through to the empty name.
                if (ExchangeValueType == 401)
                    return "金币";
                if (ExchangeValueType == 402)
                    return "代币";
                if (ExchangeValueType == 403)
                    return "彩票";
                // Any code not listed, including the default 0, gives an empty string rather than
                // an error, so an empty column in a listing points to an unmapped code.
                // DTOExchangeOrderLog.ExchangeValueTypeStr holds the same table; add a new code to
                // both.
                return "";
            }
        }
        /// <summary>
        /// 会员名称
        /// </summary>
        public string LeaguerName { get; set; }
        /// <summary>
        /// Card code followed by the name in brackets: code A1 and name X give "A1[X]". String
        /// concatenation treats null as empty, so a missing name gives "A1[]" and both missing give
        /// "[]".
        /// </summary>
        public string LeaguerCodeAndName { get { return LeaguerCode + "[" + LeaguerName + "]"; } }
        /// <summary>
        /// 会员价卡折扣
        /// </summary>
        public decimal LeaguerLevelPriceRate { get; set; }
        /// <summary>
        /// 会员价卡折扣信息 t3
        /// </summary>
        public string LevelPriceRatePecent { get { return LeaguerLevelPriceRate.ToString("P"); } }

        /// <summary>
        /// 兑换支付状态
        /// </summary>
        public string ExchangePayState { get; set; }
        /// <summary>
        /// 物流状态
        /// </summary>
        public string ExchangeLogisticsState { get; set; }
        /// <summary>
        /// 兑换支付状态
        /// </summary>
        public int ExchangePayStateValue { get; set; }
        /// <summary>
        /// 物流状态
        /// </summary>
        public int ExchangeLogisticsStateValue { get; set; }
        /// <summary>
        /// 总兑换金额(物流+兑换+其他) t3.5
        /// </summary>
        public decimal TotalPrice { get; set; }
        /// <summary>
        /// 总折扣额 t5.1
        /// </summary>
        public decimal TotalDiscount { get; set; }
        /// <summary>
        /// 兑换商品总价(t4+t5) t5.5
        /// </summary>
        public decimal OriginalTotalPrice { get; set; }
        /// <summary>
        /// 兑换商品总折后价(折后+损耗) t5.6
        /// </summary>
        public decimal TotalCost { get; set; }

        /// <summary>
        /// 物流方式(渠道) t5
        /// </summary>
        public string LogisticsType { get; set; }
        /// <summary>
        /// 物流方式(渠道) t5
        /// </summary>
        public Int32 LogisticsTypeValue { get; set; }
        /// <summary>
        /// 其他费(物流) t4.1
        /// </summary>
        public decimal OtherFee { get; set; }
        /// <summary>
        /// 物流收货人姓名
        /// </summary>
        public string Consignee { get; set; }
        /// <summary>
        /// 物流收货电话
        /// </summary>
        public string ConsigneePhone { get; set; }
        /// <summary>
        /// 物流收货地址
        /// </summary>
        public string Address { get; set; }
        /// <summary>
        /// 物流摘要
        /// </summary>
        public string LogisticsSummary { get; set; }

        /// <summary>
        /// 物流方式(渠道)
        /// </summary>
        public string Channel { get; set; }
        /// <summary>
        /// 送货的库存
        /// </summary>
        public string ShipmentStock { get; set; }
        /// <summary>
        /// 是否退货(1,2..) t3.3
        /// </summary>
        public bool IsReturnLog { get; set; }
        /// <summary>
        /// 源兑换单号
        /// </summary>
        public int OrigionExchange { get; set; }
        /// <summary>
        /// 显示用的源兑换单号
        /// </summary>
        public string OrigionExchangeString { get { return OrigionExchange != 0 ? OrigionExchange + "" : ""; } }
        /// <summary>
        /// 操作员 t3.4
        /// </summary>
        public string OperateEmp { get; set; }
        /// <summary>
        /// 操作时间 t3.6
        /// </summary>
        public DateTime LogTime { get; set; }
        /// <summary>
        /// 会话 
        /// </summary>
        public string InPeriod { get; set; }

        /// <summary>
        /// 终端名称
        /// </summary>
        public string TerminalName { get; set; }
    }
}
