/*
 * Deletes a promotion scheme, with its id given as a string.
 */
using ServiceStack;

namespace Mall.DTO
{
    [Route("/Promotion/DTODelPromotionScheme")]
    public class DTODelPromotionScheme :BaseRequest, IReturn<BaseResponse>
    {
        public string SchemeId { get; set; }
    }
}
