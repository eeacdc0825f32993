/*
 * Fetches one leaguer-discount detail by its own Guid ID.
 */
using ServiceStack;
using System;

namespace Mall.DTO
{
    [Route("/Promotion/DTOGetPromotionLeaguerDiscount")]
    public class DTOGetPromotionLeaguerDiscount : BaseRequest, IReturn<DTOPromotionLeaguerDiscountDetail>
    {
        public Guid ID { get; set; }
    }
}
