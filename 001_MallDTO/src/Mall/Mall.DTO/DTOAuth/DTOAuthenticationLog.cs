using System;

namespace Mall.DTO
{
    /// <summary>
    /// 授权日志
    /// </summary>
    public class DTOAuthenticationLog : DTOBaseResponse
    {
        /// <summary>
        /// 授权类型
        /// </summary>
        public int Permission { get; set; }
        /// <summary>
        /// 授权类型名称
        /// </summary>
        public String PermissionName { get; set; }
        /// <summary>
        /// 授权人
        /// </summary>
        public String AuthenticationEmp { get; set; }
        /// <summary>
        /// 授权状态
        /// </summary>
        public int Status { get; set; }
        /// <summary>
        /// 原因
        /// </summary>
        public String Summary { get; set; }


    }
}
