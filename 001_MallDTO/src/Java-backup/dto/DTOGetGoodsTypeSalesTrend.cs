using ServiceStack;

namespace Mall.DTO
{
	/// <summary>
	/// 商品类型销售趋势请求
	/// </summary>
	[Route("/Finance/DTOGetGoodsTypeSalesTrend")]
    public class DTOGetGoodsTypeSalesTrend : BaseRequest, IReturn<DTOGoodsTypeSalesTrend>
	{
		/// <summary>
		/// 开始时间
		/// </summary>
        public string startTime { get; set; }
		/// <summary>
		/// 结束时间
		/// </summary>
		public string endTime { get; set; }

        /// <summary>
        /// 商家ID
        /// </summary>
        public string BusId { set; get; }
        /// <summary>
		/// 商品大类
		/// </summary>
		public int? GoodType { get; set; }

	}
}
