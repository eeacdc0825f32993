using System;
using System.Collections.Generic;
using ServiceStack;
using ServiceStack.DataAnnotations;

namespace Mall.DTO
{
    /// <summary>
    /// 终端绑定
    /// </summary>
    [AllowAnonymous]
    [Route("/Terminal/DTOTerminalBind")]
    public class DTOTerminalBind : BaseRequest, IReturn<BaseResponse>
    {
        /// <summary>
        /// 授权人
        /// </summary>
        public string AuthUser { get; set; }
        /// <summary>
        /// 授权密码
        /// </summary>
        public string AuthPwd { get; set; }
        /// <summary>
        /// Mac地址(字节转存字符)
        /// </summary>
        public string Mac { get; set; }
        /// <summary>
        /// 终端Id
        /// </summary>
        public Guid TerminalID { get; set; }
    }

    /// <summary>
    /// 获取终端类型
    /// </summary>
    public class DTOTerminalTypeList : BaseResponse {
        /// <summary>
        /// Terminal types as value/text pairs, the same shape as DTOBackUnit.
        /// </summary>
        public List<TerminalTypeModel>  TerminalTypes {get;set;}
    }

    /// <summary>
    /// 终端类型模型
    /// </summary>
    public class TerminalTypeModel {
        /// <summary>
        /// Value is the code; Text is its display label.
        /// </summary>
        public int Value { get; set; }
        public string Text { get; set; }
    }
}
