/*
 * Disables full-cut promotions. It shares permission code 101017005 with the enable request.
 */
using ServiceStack;

namespace Mall.DTO
{
    [Route("/Promotion/DTODisablePromotionFullCut")]
    [MallPermissions(101017005)]
    public class DTODisablePromotionFullCut : BaseRequest, IReturn<BaseResponse>
    {
        public string IDs { get; set; }
    }
}
