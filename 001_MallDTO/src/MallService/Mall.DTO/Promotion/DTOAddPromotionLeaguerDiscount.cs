/*
 * Add route for leaguer discounts, with all fields inherited from the post base.
 */
using ServiceStack;

namespace Mall.DTO
{
    [Route("/Promotion/AddPromotionLeaguerDiscount")]
    [MallPermissions(100006202)]
    public class DTOAddPromotionLeaguerDiscount : DTOPromotionLeaguerDiscountPost
    {
    }
}
