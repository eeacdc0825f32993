/*
 * Request with no filter fields that returns the promotion scheme list.
 */
using ServiceStack;

namespace Mall.DTO
{
    [Route("/Promotion/DTOGetAllPromotionScheme")]
    public class DTOGetAllPromotionScheme : BaseRequest, IReturn<DTOListPromotionSchemeDetail>
    {

    }
}
