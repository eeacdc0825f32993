/*
 * Request DTOs marked AllowAnonymous for logging in, registering a store, and requesting login or
 * registration codes by phone. Each one is bound to a /yt route.
 */
using ServiceStack;

namespace Mall.DTO.CalraRio
{
    /// <summary>
    /// Login request. Its reply is DTOUserLoginResponse instead of a plain BaseResponse, so it can
    /// carry a Url.
    /// </summary>
    [AllowAnonymous]
    [Route("/yt/login")]
    public class DTOUserLogin : BaseRequest, IReturn<DTOUserLoginResponse>
    {
        /// <summary>
        /// Login name as the client sends it; this DTO applies no validation attributes to it.
        /// </summary>
        public string UserName { get; set; }
        public string Password { get; set; }
        public string VerifyCode { get; set; }
        public int LoginWay { get; set; }
    }

    public class DTOUserLoginResponse : BaseResponse
    {
        /// <summary>
        /// The only field the login reply adds to BaseResponse.
        /// </summary>
        public string Url { get; set; }
    }

    /// <summary>
    /// 发送登录验证码
    /// </summary>
    [AllowAnonymous]
    [Route("/yt/GetLoginCode")]
    public class DTOSendLoginCode : BaseRequest, IReturn<BaseResponse>
    {
        /// <summary>
        /// 手机号
        /// </summary>
        public string Phone { get; set; }
    }

    /// <summary>
    /// 注册提交数据
    /// </summary>
    [AllowAnonymous]
    [Route("/yt/reg")]
    public class DTORegister : BaseRequest, IReturn<BaseResponse>
    {
        /// <summary>
        /// 店铺名
        /// </summary>
        public string StoreName { get; set; }
        /// <summary>
        /// 手机号
        /// </summary>
        public string Phone { get; set; }
        /// <summary>
        /// 验证码
        /// </summary>
        public string VerifiCode { get; set; }
        /// <summary>
        /// 登录密码
        /// </summary>
        public string Password { get; set; }
        /// <summary>
        /// 兑换码
        /// </summary>
        public string ActivationCode { get; set; }
    }

    /// <summary>
    /// 获取验证码请求信息
    /// </summary>
    [AllowAnonymous]
    [Route("/yt/regcode")]
    public class DTOSendRegisterCodeRequest : BaseRequest, IReturn<BaseResponse>
    {
        /// <summary>
        /// 手机号
        /// </summary>
        public string Phone { get; set; }
    }
}
