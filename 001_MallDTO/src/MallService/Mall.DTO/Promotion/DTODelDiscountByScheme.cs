/*
 * Deletes discounts by scheme, taking the target IDs as one string.
 */
using ServiceStack;

namespace Mall.DTO
{
    [Route("/Promotion/DTODelDiscountByScheme")]
    public class DTODelDiscountByScheme : BaseRequest, IReturn<BaseResponse>
    {
        public string IDs { get; set; }
    }
}
