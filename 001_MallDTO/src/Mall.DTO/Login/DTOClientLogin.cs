using Mall.Utility;
using System;
using ServiceStack;
using ServiceStack.DataAnnotations;
using Mall.DTO;

namespace Mall.DTO
{
    /// <summary>
    /// 3.2.4.1 系统登录
    /// </summary>
    [Route("/DTOClientLogin")]
    [MallPermissions(1)]
    [AllowAnonymousAttribute]
    public class DTOClientLogin : BaseRequest, IReturn<BaseResponse>
    {
        /// <summary>
        /// 登录用户名
        /// </summary>
        public string UserName { get; set; }

        /// <summary>
        /// 登录用户密码
        /// </summary>
        public string PassWord { get; set; }

        /// <summary>
        /// 登录到的终端
        /// </summary>
        public Guid TerminalID { get; set; }

        /// <summary>
        /// 选择的营业周期
        /// </summary>
        public Guid PeriodID { get; set; }

    }
    
    /// <summary>
    /// 3.3.4.2 登录并设置营业周期为当天
    /// </summary>
    [Route("/DTOClientLoginTodayPeriod")]
    [AllowAnonymous]
    public class DTOClientLoginTodayPeriod : BaseRequest, IReturn<BaseResponse>
    {
        /// <summary>
        /// 登录用户名
        /// </summary>
        public string UserName { get; set; }

        /// <summary>
        /// 登录用户密码
        /// </summary>
        public string PassWord { get; set; }

        /// <summary>
        /// 登录到的终端
        /// </summary>
        public Guid TerminalID { get; set; }
    }

    /// <summary>
    /// 3.2.4.3 指定的营业周期是否是今日
    /// 营业周期是否是今日营业周期。
    /// </summary>
    [Route("/DTOPeriodisToday")]
    [AllowAnonymous]
    public class DTOPeriodisToday : BaseRequest, IReturn<DTOBackIsToday> 
    {
        /// <summary>
        /// 指定的营业周期是否是今日
        /// </summary>
        public Guid PeriodID { get; set; }
    }

    /// <summary>
    /// DTO 当前周期是今日响应 
    /// 当前周期是今日响应 DTO
    /// <remarks>
    /// ResponseStatus;
    /// </remarks> 
    /// </summary>
    public class DTOBackIsToday : BaseResponse 
    {
        /// <summary>
        /// 当前周期是今日
        /// </summary>
        public bool IsToday { get; set; }
    }
}
