using ServiceStack;

namespace Mall.DTO
{
    /// <summary>
    /// 服务器更新_客户端发送更新请求
    /// </summary>
    [Route("/Global/DTOServerUpdate")]
    [AllowAnonymous]
    public class DTOMallServerUpdate : BaseRequest ,IReturn<BaseResponse>
    { }
}
