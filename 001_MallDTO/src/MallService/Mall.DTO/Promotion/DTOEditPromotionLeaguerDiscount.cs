/*
 * Edit route for leaguer discounts, with fields identical to the add request.
 */
using ServiceStack;

namespace Mall.DTO
{
    [Route("/Promotion/EditPromotionLeaguerDiscount")]
    [MallPermissions(100006203)]
    public class DTOEditPromotionLeaguerDiscount : DTOPromotionLeaguerDiscountPost
    { }
}
