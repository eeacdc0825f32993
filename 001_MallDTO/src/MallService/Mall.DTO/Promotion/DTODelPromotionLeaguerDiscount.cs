/*
 * Deletes leaguer discounts, with the targets passed as one IDs string.
 */
using ServiceStack;

namespace Mall.DTO
{
    [Route("/Promotion/DTODelPromotionLeaguerDiscount")]
    [MallPermissions(100006204)]
    public class DTODelPromotionLeaguerDiscount : BaseRequest, IReturn<BaseResponse>
    {
        public string IDs { get; set; }
    }
}
