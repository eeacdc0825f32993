/*
 * Routed request with no fields and no IReturn response type declared.
 */
using ServiceStack;

namespace Mall.DTO
{
    [Route("/Promotion/DTOGetPromotionSchemeType")]
    public class DTOGetPromotionSchemeType : BaseRequest
    {

    }
}
