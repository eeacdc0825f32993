/*
 * Edit route for full-cut promotions. Its fields match the add request, and only route and
 * permission differ.
 */
using ServiceStack;
namespace Mall.DTO
{
    [Route("/Promotion/DTOEditPromotionFullCut")]
    [MallPermissions(101017003)]
    public class DTOEditPromotionFullCut : DTOPromotionFullCutPost
    {
    }
}
