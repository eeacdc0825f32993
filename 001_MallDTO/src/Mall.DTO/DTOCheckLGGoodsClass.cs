/*
 * The same classid request shape as the goods class check, but with no typed return declared.
 */
using Mall.DTO.Base;
using ServiceStack;

namespace Mall.DTO
{
    [Route("/Finance/DTOCheckLGGoodsClass")]
    public class DTOCheckLGGoodsClass : BaseRequest
    {
        public string classid { get; set; }
    }
}
