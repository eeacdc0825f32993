using ServiceStack;

namespace Mall.DTO.CalraRio.WeChat
{
    /// <summary>
    /// 微信OAuth授权回调请求参数
    /// </summary>
    [Route("/yt/wechatoauth")]
    [AllowAnonymous]
    public class DTOWeChatOAuthRequest : BaseRequest, IReturnVoid
    {
        /// <summary>
        /// 授权用
        /// </summary>
        public string code { get; set; }

        /// <summary>
        /// 用户自定义的状态
        /// </summary>
        public string state { get; set; }
    }
}
