using System;
using System.Collections.Generic;
using ServiceStack;

namespace Mall.DTO
{
    /// <summary>
    /// 提交兑换商品请求Base类
    /// </summary>
    public class DTOBaseSubminExChangeGoodList : BaseRequest, IReturn<DTOExchangeOrderLog>
    {
        /// <summary>
        /// Member the exchange is charged to; Guid.Empty if omitted.
        /// </summary>
        public Guid lgbase { get; set; }
        /// <summary>
        /// Pay type code, using the codes named by DTOExchangeOrderLog.ExchangeValueTypeStr.
        /// </summary>
        public int ExchangeValueType { get; set; }
        /// <summary>
        /// Null if the client sends no list. Each entry's count setter keeps only positive values,
        /// so a zero or negative count sent by the client leaves that item at its default 0.
        /// </summary>
        public List<DTOExchangeModel> ExchangeGiftList { get; set; }
    }

    /// <summary>
    /// 积分兑换订单日志Model，用于后台返回
    /// </summary>
    public class DTOExchangeOrderLog : BaseResponse
    {
        /// <summary>
        /// 兑换订单编号
        /// </summary>
        public string ExchangeNum { get; set; }
        /// <summary>
        /// 兑换商品
        /// </summary>
        public List<DTOExchangeOrderItemLog> ExchangeGoodsList { get; set; }
        /// <summary>
        /// 会员卡卡号
        /// </summary>
        public string LeaguerCode { get; set; }
        /// <summary>
        /// 支付类型
        /// </summary>
        public int ExchangeValueType { get; set; }
        /// <summary>
        /// 支付类型
        /// </summary>
        public string ExchangeValueTypeStr { get
        {
            // Same code-to-name table as DTOMainExchangeLog.ExchangeValueTypeStr; change both
            // together. Codes are matched exactly, so 401 to 403 are not a range.
            if (ExchangeValueType == 1)
                return "预存款";
            if (ExchangeValueType == 3)
                return "积分";
            if (ExchangeValueType == 401)
                return "金币";
            if (ExchangeValueType == 402)
                return "代币";
            if (ExchangeValueType == 403)
                return "彩票";
            // Unmapped codes, including the default 0, show as an empty string.
            return "";
        } }
        /// <summary>
        /// 会员名称 
        /// </summary>
        public string LeaguerName { get; set; }
        /// <summary>
        /// 总积分 
        /// </summary>
        public decimal TotalPrice { get; set; }
        /// <summary>
        /// 总折扣额 
        /// </summary>
        public decimal TotalDiscount { get; set; }
        /// <summary>
        /// 原价金额 
        /// </summary>
        public decimal OriginalTotalPrice { get; set; }
        /// <summary>
        /// 总成本 
        /// </summary>
        public decimal TotalCost { get; set; }
        /// <summary>
        /// 操作员 
        /// </summary>
        public string OperateEmp { get; set; }
        /// <summary>
        /// 操作时间 
        /// </summary>
        public DateTime LogTime { get; set; }

        /// <summary>
        /// 终端名称
        /// </summary>
        public string TerminalName { get; set; }
    }

    /// <summary>
    /// 积分兑换订单日志-兑换的商品Model
    /// </summary>
    public class DTOExchangeOrderItemLog
    {
        /// <summary>
        /// 商品编号
        /// </summary>
        public string GoodsNo { get; set; }
        /// <summary>
        /// 商品名称
        /// </summary>
        public string GoodsName { get; set; }
        /// <summary>
        /// 兑换数量
        /// </summary>
        public decimal GoodsCount { get; set; }
        /// <summary>
        /// 退货/退款 数量
        /// </summary>
        public decimal ReturnGoodsCount { get; set; }
        /// <summary>
        /// 商品单价
        /// </summary>
        public decimal UnitPrice { get; set; }
        /// <summary>
        /// 折后单价
        /// </summary>
        public decimal AfterDiscountUnitPrice { get; set; }
        /// <summary>
        /// 总折扣额 
        /// </summary>
        public decimal TotalDiscount { get; set; }
        /// <summary>
        /// 原价金额
        /// </summary>
        public decimal OriginalTotalPrice { get; set; }
        /// <summary>
        /// 总结算金额
        /// </summary>
        public decimal TotalFee { get; set; }
    }
}
