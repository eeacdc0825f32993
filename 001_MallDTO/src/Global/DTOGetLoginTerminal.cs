using System;
using ServiceStack;

namespace Mall.DTO
{
    /// <summary>
    /// 获取允许登陆的终端
    /// </summary>
    [Route("/DTOGetLoginTerminal")]
    [MallPermissions(1)]
    [AllowAnonymous]
    public class DTOGetLoginTerminal : BaseRequest, IReturn<TerminalDropDown>
    {
        /// <summary>
        /// 用户登录名(授权人帐号)
        /// </summary>
        [ApiMember(Description="用户登录名(授权人帐号)")]
        public String UserName { get; set; }
        /// <summary>
        /// 用户密码(授权人密码)
        /// </summary> 
        [ApiMember(Description = "用户密码(授权人密码)")]
        public String PassWord { get; set; }
        /// <summary>
        ///  终端类型(1:收银台 2:管理后台 3:自助设备) 
        /// </summary>
        [ApiMember(Description = "终端类型(1:收银台 2:管理后台 3:自助设备)", DataType = "int")]
        public int TerminalType { get; set; }
    }
    
}
