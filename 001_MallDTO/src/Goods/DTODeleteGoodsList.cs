/*
 * Permission-guarded bulk goods delete, with the IDs sent as one string.
 */
using ServiceStack;

namespace Mall.DTO
{
    [Route("/Goods/DelGoodsList")]
    [MallPermissions(100003804)]
    public class DTODeleteGoodsList : BaseRequest, IReturn<BaseResponse>
    {
        public string IDs { get; set; }
    }
}
