/*
 * Request to unlock a locked screen by sending a login name and password again. It is allowed
 * without login and returns a plain BaseResponse.
 */
using ServiceStack;



namespace Mall.DTO
{
    [Route("/DTOUnLockScreen")]
    [AllowAnonymous]
    public class DTOUnLockScreen : BaseRequest, IReturn<BaseResponse>
    {
        /// <summary>
        /// 登陆名
        /// </summary>
        public string UserName { get; set; }
        /// <summary>
        /// 解锁密码
        /// </summary>
        public string PassWord { get; set; }
    }
}
