/*
 * Fetches one special-offer detail by its Guid ID.
 */
using ServiceStack;
using System;

namespace Mall.DTO
{
    [Route("/Promotion/DTOGetPromotionSpecialOffer")]
    public class DTOGetPromotionSpecialOffer : BaseRequest, IReturn<DTOPromotionSpecialOfferDetail>
    {
        public Guid ID { get; set; }
    }
}
