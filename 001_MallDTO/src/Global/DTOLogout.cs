using ServiceStack;


namespace Mall.DTO
{
    /// <summary>
    /// 退出登录
    /// </summary>
    [Route("/DTOLogout")]
    [AllowAnonymous]
    public class DTOLogout : BaseRequest, IReturn<BaseResponse>
    {
    }

   
}
