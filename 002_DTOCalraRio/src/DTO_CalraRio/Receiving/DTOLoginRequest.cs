/*
 * Declares the login request, which carries the credentials, a verification code and the login
 * way, and also sets the assembly version attribute for the whole assembly.
 */
using Mall.DTO;
using ServiceStack;
using System.Collections.Generic;[assembly: System.Reflection.AssemblyVersionAttribute("1.0.0.0")]
namespace Mall.DTO.CalraRio.Receiving
{
    /// <summary>
    /// Marked AllowAnonymous, like the version and logout requests, and answered by
    /// DTOLoginResponse.
    /// </summary>
    [Route("/yt/Receiving/login")]
    [AllowAnonymous]
    public class DTOLoginRequest : BaseRequest, IReturn<DTOLoginResponse>
    {

        /// <summary>
        /// 登录账号
        /// </summary>
        public string UserName
        {
            get;
            set;
        }

        /// <summary>
        /// 登录密码
        /// </summary>
        public string Password
        {
            get;
            set;
        }
        /// <summary>
        /// 验证码
        /// </summary>
        public string VerifyCode { get; set; }
        /// <summary>
        /// 登录方式 0、密码登录 1、授权码登录
        /// </summary>
        public int LoginWay { get; set; }

    }
}
