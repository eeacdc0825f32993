/*
 * Deletes full-cut promotions, with the targets passed as one IDs string.
 */
using ServiceStack;

namespace Mall.DTO
{
    [Route("/Promotion/DTODelPromotionFullCut")]
    [MallPermissions(101017004)]
    public class DTODelPromotionFullCut : BaseRequest, IReturn<BaseResponse>
    {
        public string IDs { get; set; }
    }
}
