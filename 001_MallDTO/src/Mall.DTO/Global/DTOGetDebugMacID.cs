using ServiceStack;


namespace Mall.DTO
{
    /// <summary>
    /// 获取虚拟本机mac
    /// </summary>
    [Route("/DTOGetDebugMacID")]
     [AllowAnonymous]
    public class DTOGetDebugMacID : BaseRequest, IReturn<BaseResponse>
    {
    }
   
}
