using ServiceStack;

namespace Mall.DTO.CalraRio.Receiving
{
    /// <summary>
    /// 发送授权码（临时登陆密码）
    /// </summary>
    [Route("/yt/Receiving/SendLoginCode")]
    public class DTOSendLoginCode : BaseRequest, IReturn<BaseResponse>
    {
        /// <summary>
        /// 手机号
        /// </summary>
        public string Phone { get; set; }
    }
}
