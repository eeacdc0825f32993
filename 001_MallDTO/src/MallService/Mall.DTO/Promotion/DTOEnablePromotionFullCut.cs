/*
 * Enables full-cut promotions. It shares permission code 101017005 with the disable request.
 */
using ServiceStack;

namespace Mall.DTO
{
    [Route("/Promotion/DTOEnablePromotionFullCut")]
    [MallPermissions(101017005)]
    public class DTOEnablePromotionFullCut : BaseRequest, IReturn<BaseResponse>
    {
        public string IDs { get; set; }
    }
}
