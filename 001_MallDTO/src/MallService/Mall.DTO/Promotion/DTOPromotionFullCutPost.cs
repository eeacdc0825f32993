/*
 * Shared body for the full-cut add and edit requests. Goods and threshold maps travel as strings,
 * not typed lists.
 */
using ServiceStack;
using System;
namespace Mall.DTO
{
    public class DTOPromotionFullCutPost : BaseRequest, IReturn<BaseResponse>
    {
        public Guid ID { get; set; }
        public int Category { get; set; }
        public string PromotionSchemeName { get; set; }
        /// <summary>
        /// Nullable times, so either bound may be omitted.
        /// </summary>
        public DateTime? StartTime { get; set; }
        public DateTime? EndTime { get; set; }
        public int CheckState { get; set; }
        public string Summary { get; set; }
        public string Goods { get; set; }
        public string FullCutMaps { get; set; }
        public int UseType { get; set; }
    }
}
