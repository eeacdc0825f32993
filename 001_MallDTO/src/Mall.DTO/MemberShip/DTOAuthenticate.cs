/*
 * Defines two login requests, both open to anonymous callers and answered with a BaseResponse.
 * Each one carries an employee account and password plus terminal and accounting period ids.
 */
using System;
using ServiceStack;
using ServiceStack.DataAnnotations;
namespace Mall.DTO
{
    [Route("/DTOLogin")]
    [MallPermissions(1)]
    [AllowAnonymous]
    public class DTOLogin : BaseRequest, IReturn<BaseResponse>
    {
        /// <summary>
        /// 账号
        /// </summary>
        [ApiMember(Description = "员工帐号")]
        public string  UserName { set; get; }
        /// <summary>
        /// 密码
        /// </summary>
        [ApiMember(Description = "员工密码")]
        public string PassWord { set; get; }
        /// <summary>
        /// 终端ID
        /// </summary>
        [ApiMember(Description = "终端ID")]
        public System.Guid TerminalID { set;get; }
        /// <summary>
        /// 账期ID
        /// </summary>
        [ApiMember(Description = "账期ID")]
        public System.Guid PeriodID { set; get; }

    }
    /// <summary>
    /// Has the same fields and attributes as DTOLogin, and only the route differs. The two
    /// endpoints can be handled separately while sharing one shape.
    /// </summary>
    [Route("/DTOWebLogin")]
    [MallPermissions(1)]
    [AllowAnonymous]
    public class DTOWebLogin : BaseRequest, IReturn<BaseResponse>
    {
        /// <summary>
        /// 账号
        /// </summary>
        [ApiMember(Description = "员工帐号")]
        public string UserName { set;get;}
        /// <summary>
        /// 密码
        /// </summary>
        [ApiMember(Description = "员工密码")]
        public string PassWord { set; get; }
        /// <summary>
        /// 终端ID
        /// </summary>
        [ApiMember(Description = "终端ID")]
        public System.Guid TerminalID { set; get; }
        /// <summary>
        /// 账期ID
        /// </summary>
        [ApiMember(Description = "账期ID")]
        public System.Guid PeriodID { set; get; }
    }

}
