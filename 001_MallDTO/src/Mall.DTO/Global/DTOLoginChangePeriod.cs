/*
 * Opens a login session for the given period ID. It is allowed before login, and the reply is
 * declared as a plain string.
 */
using System;
using ServiceStack;


namespace Mall.DTO
{
    /// <summary>
    /// 登陆会话开启
    /// </summary>
    [Route("/DTOLoginChangePeriod")]
    [MallPermissions(1)]
    [AllowAnonymous]
    public class DTOLoginChangePeriod : BaseRequest, IReturn<String>
    {
        public Guid PeriodID { get; set; }
    }

   
}
