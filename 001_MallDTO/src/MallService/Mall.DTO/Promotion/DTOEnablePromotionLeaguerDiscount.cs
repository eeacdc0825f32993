/*
 * Enables leaguer discounts by an IDs string. It shares permission code 100006205 with the disable
 * request.
 */
using ServiceStack;

namespace Mall.DTO
{
    [Route("/Promotion/DTOEnablePromotionLeaguerDiscount")]
    [MallPermissions(100006205)]
    public class DTOEnablePromotionLeaguerDiscount : BaseRequest, IReturn<BaseResponse>
    {
        public string IDs { get; set; }
    }
}
