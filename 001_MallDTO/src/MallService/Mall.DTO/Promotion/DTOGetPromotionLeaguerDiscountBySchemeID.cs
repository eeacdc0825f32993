/*
 * Fetches a single leaguer-discount detail by scheme Guid, not by its own ID.
 */
using ServiceStack;
using System;
namespace Mall.DTO
{
    [Route("/Promotion/DTOGetPromotionLeaguerDiscountBySchemeID")]
    public class DTOGetPromotionLeaguerDiscountBySchemeID : BaseRequest, IReturn<DTOPromotionLeaguerDiscountDetail>
    {
        public Guid SchemeID { get; set; }
    }
}
