/*
 * Request posted to /Global/DTOAuth with a username, password, integer Permission code and a
 * remark. The reply is a plain BaseResponse.
 */
using ServiceStack;

namespace Mall.DTO
{
    [Route("/Global/DTOAuth")]
    public class DTOAuth : BaseRequest, IReturn<BaseResponse>
    {
        //用户名
        public string Username { get; set; }
        //密码
        public string Password { get; set; }

        public int Permission { get; set; }
        /// <summary>
        /// 授权备注
        /// </summary>
        public string Summary { get; set; }
    }
}
