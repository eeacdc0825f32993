using ServiceStack;

namespace Mall.DTO.CalraRio.WeChat
{
    /// <summary>
    /// 微信端客户请求首页参数
    /// </summary>
    [Route("/yt/wechatIndex")]
    [AllowAnonymous]
    public class DTOWeChatIndexRequest : BaseRequest, IReturnVoid
    {

    }
}
