/*
 * Shared paged filter for sales ranking queries and exports. It holds a string period range,
 * string area, business, group and goods-type filters, a top-N count and a current row count.
 */
namespace Mall.DTO
{
    public class DTORequstRankingParma : BasePageRequest
    {
        /// <summary>
        /// 开始时间
        /// </summary> 
        public string PeriodStart { set; get; }
        /// <summary>
        /// 结束时间
        /// </summary> 
        public string PeriodEnd { set; get; }
        public string AreaID { set; get; }
        /// <summary>
        /// Several business identifiers travel together in this one string.
        /// </summary>
        public string BusinessIDs { set; get; }
        public string GroupCode { set; get; }
        public string GoodType { set; get; }
		
		/// <summary>
		/// 前多少名
		/// </summary>
        public int Ranking { set; get; }
		/// <summary>
		/// 当前行数
		/// </summary>
        public int RankingCount { set; get; }
    }
}
