/*
 * Drop-down request with one flag, IsDistinguishBiz, replying with DTODropDownList.
 */
using ServiceStack;

namespace Mall.DTO
{
    [RouteAttribute("/Organization/DTOGetAllMall")]
    public class DTOGetAllMall : BaseRequest,IReturn<DTODropDownList>
    {
        public bool IsDistinguishBiz { get; set; }
    }
}
