/*
 * Paged query for leaguer discounts, filtered by scheme name, a time range given as strings, lgID
 * and two state flags.
 */
using ServiceStack;

namespace Mall.DTO
{
    [Route("/Promotion/DTOGetListPromotionLeaguerDiscount")]
    public class DTOGetListPromotionLeaguerDiscount : BasePageRequest, IReturn<DTOListPromotionLeaguerDiscountDetail>
    {
        public string PromotionSchemeName { get; set; }
        public string StartTime { get; set; }
        public string EndTime { get; set; }
        public string lgID { get; set; }
        /// <summary>
        /// CheckState and IsEnable are non-nullable, so every request carries a value for both.
        /// </summary>
        public int CheckState { get; set; }
        public bool IsEnable { get; set; }
    }
}
