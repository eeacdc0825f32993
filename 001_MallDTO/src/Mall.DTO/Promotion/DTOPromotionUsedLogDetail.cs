/*
 * Carries one promotion-usage log row, with money amounts and the names of the scheme, leaguer,
 * terminal and goods, plus a paged list type of those rows.
 */
using System;

namespace Mall.DTO
{
    public class DTOPromotionUsedLogList : DTOPage<DTOPromotionUsedLogDetail>
    { }

    public class DTOPromotionUsedLogDetail : BaseResponse
    {
        public Guid ID { get; set; }
        public string SchemeName { get; set; }
        public string CategoryName { get; set; }
        public DateTime LogTime { get; set; }
        public string UsedLeaguerName { get; set; }
        public string TerminalName { get; set; }
        public string OperateEmployeeName { get; set; }
        public string PeriodName { get; set; }
        public string GoodsName { get; set; }
        public decimal SourceMoney { get; set; }
        public decimal SellMoney { get; set; }
        public decimal Amount { get; set; }
        /// <summary>
        /// Computed on each read and has no setter, so input can't set it. For example, 100 - 85 =
        /// 15, and it is negative when SellMoney exceeds SourceMoney.
        /// </summary>
        public decimal Discount { get { return SourceMoney - SellMoney; } }
        public string Summary { get; set; }
    }
}
