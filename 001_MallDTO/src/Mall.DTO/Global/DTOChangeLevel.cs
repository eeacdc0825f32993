/*
 * Request that switches the current identity to the role level in LevelID. It is allowed without
 * login.
 */
using System;
using ServiceStack;


namespace Mall.DTO
{
    /// <summary>
    /// 开发中切换身份
    /// </summary>
    [AllowAnonymous]
    [Route("/DTOChangeRole")]
    public class DTOChangeRole : BaseRequest
    {
        public Guid LevelID { get; set; }
    }
}
