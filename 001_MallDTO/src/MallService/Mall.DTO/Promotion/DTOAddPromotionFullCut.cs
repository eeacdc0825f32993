/*
 * Add route for full-cut promotions, inheriting every field from DTOPromotionFullCutPost.
 */
using ServiceStack;
namespace Mall.DTO
{
    [Route("/Promotion/DTOAddPromotionFullCut")]
    [MallPermissions(101017002)]
    public class DTOAddPromotionFullCut : DTOPromotionFullCutPost
    {
    }
}
