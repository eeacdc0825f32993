/*
 * Login request with an employee user name and password. Its route sits outside the Finance
 * prefix, and the class is marked AllowAnonymous.
 */
using ServiceStack;

namespace Mall.DTO
{
    [Route("/DTOLoginForPhoneRpt")]
    [AllowAnonymous]
    public class DTOLoginForPhoneRpt : BaseRequest, IReturn<BaseResponse>
    {
        /// <summary>
        /// 员工帐号
        /// </summary> 
        [ApiMember(Description = "员工帐号")]
        public string UserName { set; get; }
        /// <summary>
        /// 员工密码
        /// </summary> 
        [ApiMember(Description = "员工密码")]
        public string PassWord { set; get; }

    } 
}
