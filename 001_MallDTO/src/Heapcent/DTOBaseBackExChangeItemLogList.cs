using System;
using ServiceStack;

namespace Mall.DTO
{
    /// <summary>
    /// 后台返回
    /// </summary>
    public class DTOBaseBackExChangeItemLogList : DTOPage<DTOExchangeDetailItemLog>
    {
    }
    /// <summary>
    /// 积分兑换商品明细日志Model
    /// </summary>
    public class DTOExchangeDetailItemLog : BaseResponse
    {
         /// <summary>
        /// 序号 3
        /// </summary>
        public int ItemLogIndex { get; set; }

        /// <summary>
        /// 积分兑换商品日志主表ID
        /// </summary>
        public Guid MainID { get; set; }

        /// <summary>
        /// 积分兑换商品明细日志ID
        /// </summary>
        public Guid ItemLogID { get; set; }
        /// <summary>
        /// 兑换商品ID
        /// </summary>
        public Guid GoodID { get; set; }
        /// <summary>
        /// 商品编号 2.6
        /// </summary>
        public string GoodNo { get; set; }
        /// <summary>
        /// 商品名称
        /// </summary>
        public string GoodsName { get; set; }
        /// <summary>
        /// 兑换数量
        /// </summary>
        public int GoodsCount { get; set; }
        /// <summary>
        /// 退货/退款 数量
        /// </summary>
        public int ReturnGoodsCount { get; set; }

        /// <summary>
        /// 会员卡卡号 5
        /// </summary>
        public string LeaguerCode { get; set; }
        /// <summary>
        /// 本次消费[4000:消费码/4001:金额/4002:次数]
        /// </summary>
        public int lgValueType { get; set; }
        /// <summary>
        /// 会员名称
        /// </summary>
        public string LeaguerName { get; set; }

        /// <summary>
        /// 会员卡卡号会员名称 4
        /// </summary>
        public string LeaguerCodeAndName { get { return LeaguerCode + "[" + LeaguerName + "]"; } }
        /// <summary>
        /// 商品单价 t5.3
        /// </summary>
        public decimal UnitPrice { get; set; }
        /// <summary>
        /// 会员等级折扣
        /// </summary>
        public decimal LeaguerLevelPriceRate { get; set; }
        /// <summary>
        ///  会员等级折扣信息 t4 3
        /// </summary>
        public string LevelPriceRatePecent { get { return LeaguerLevelPriceRate.ToString("P"); } }

        /// <summary>
        /// 折后单价 t3
        /// </summary>
        public decimal AfterDiscountUnitPrice { get; set; }
        /// <summary>
        /// 总折扣额 2.1
        /// </summary>
        public decimal TotalDiscount { get; set; }
        /// <summary>
        /// 原价金额 4.1
        /// </summary>
        public decimal OriginalTotalPrice { get; set; }
        /// <summary>
        /// 总结算金额 3.1
        /// </summary>
        public decimal TotalFee { get; set; }
        /// <summary>
        /// 总成本 5.4
        /// </summary>
        public decimal TotalCost { get; set; }

        /// <summary>
        /// 操作时间 2.4
        /// </summary>
        public DateTime LogTime { get; set; }
        /// <summary>
        /// 是否退货日志
        /// </summary>
        public bool IsReturnLog { get; set; }
        /// <summary>
        /// 是否退货日志
        /// </summary>
        public string IsReturnLogStr { get { return IsReturnLog ? "是" : "否"; } }

        /// <summary>
        /// 兑换明细单状态 2.7
        /// </summary>
        public int ItemStatus { get; set; }
        /// <summary>
        /// 兑换明细单状态 2.7
        /// </summary>
        public string ItemStatusStr
        {
            // Display text for ItemStatus, computed on each read and not stored. Changing the
            // switch changes the label in every listing of item logs.
            get
            {
                // 1 is completed and 2 cancelled. 3 and 4 both read as returned, so the text alone
                // cannot tell them apart.
                switch (ItemStatus)
                {
                    // Labels are fixed Chinese strings, not looked up from resources.
                    case 1:
                        return "已完成";
                    case 2:
                        return "已取消";
                    // Shares its label with case 4; keep the two in step if the wording changes.
                    case 3:
                        return "已退货";
                    case 4:
                        return "已退货";
                    // Unknown or unset statuses, including the default 0, display as an empty
                    // string rather than throwing.
                    default:
                        return "";
                }
            }
        }
    }
}
