/*
 * Disables leaguer discounts by an IDs string. It shares permission code 100006205 with the enable
 * request.
 */
using ServiceStack;

namespace Mall.DTO
{
    [Route("/Promotion/DTODisablePromotionLeaguerDiscount")]
    [MallPermissions(100006205)]
    public class DTODisablePromotionLeaguerDiscount : BaseRequest, IReturn<BaseResponse>
    {
        public string IDs { get; set; }
    }
}
