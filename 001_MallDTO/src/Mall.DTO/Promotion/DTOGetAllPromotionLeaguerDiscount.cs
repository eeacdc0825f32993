/*
 * Request routed to /Promotion/DTOGetAllPromotionLeaguerDiscount, with no filter fields, returning
 * the leaguer-discount list.
 */
using ServiceStack;

namespace Mall.DTO
{
    [Route("/Promotion/DTOGetAllPromotionLeaguerDiscount")]
    public class DTOGetAllPromotionLeaguerDiscount : BaseRequest, IReturn<DTOListPromotionLeaguerDiscountDetail>
    {

    }
}
