/*
 * Save body for one member discount scheme. It has no Route attribute, and StartTime and EndTime
 * are nullable, so either can be left out.
 */
using ServiceStack;
using System;

namespace Mall.DTO
{
    public class DTOPromotionLeaguerDiscountPost : BaseRequest, IReturn<BaseResponse>
    {
        public Guid ID { get; set; }
        public Guid LeaguerLevel { get; set; }
        public int Category { get; set; }
        public string PromotionSchemeName { get; set; }
        public DateTime? StartTime { get; set; }
        public DateTime? EndTime { get; set; }
        public int CheckState { get; set; }
        public string Summary { get; set; }
        /// <summary>
        /// The goods arrive as one string.
        /// </summary>
        public string Goods { get; set; }
        public decimal DiscountRate { get; set; }
        public int UseType { get; set; }
    }
}
