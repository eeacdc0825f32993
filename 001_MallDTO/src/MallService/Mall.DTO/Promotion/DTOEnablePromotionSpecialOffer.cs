/*
 * Enables special offers. It shares permission code 100006305 with the disable request.
 */
using ServiceStack;

namespace Mall.DTO
{
    [Route("/Promotion/DTOEnablePromotionSpecialOffer")]
    [MallPermissions(100006305)]
    public class DTOEnablePromotionSpecialOffer : BaseRequest, IReturn<BaseResponse>
    {
        public string IDs { get; set; }
    }
}
