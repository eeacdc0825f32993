/*
 * Deletes special offers, with the targets passed as one IDs string.
 */
using ServiceStack;

namespace Mall.DTO
{
    [Route("/Promotion/DTODelPromotionSpecialOffer")]
    [MallPermissions(100006304)]
    public class DTODelPromotionSpecialOffer : BaseRequest, IReturn<BaseResponse>
    {
        public string IDs { get; set; }
    }
}
