/*
 * Disables special offers. It shares permission code 100006305 with the enable request.
 */
using ServiceStack;

namespace Mall.DTO
{
    [Route("/Promotion/DTODisablePromotionSpecialOffer")]
    [MallPermissions(100006305)]
    public class DTODisablePromotionSpecialOffer : BaseRequest, IReturn<BaseResponse>
    {
        public string IDs { get; set; }
    }
}
