using System;
using ServiceStack.DataAnnotations;
using ServiceStack;

namespace Mall.DTO
{
    /// <summary>
    /// The reply is declared as a plain string, not a DTO.
    /// </summary>
    [Route("/theme")]
    [AllowAnonymous]
    public class DTOGetTheme: BaseRequest, IReturn<string>
    {
    }

    /// <summary>
    /// The reply is declared as object, so clients get no typed shape.
    /// </summary>
    [Route("/theme/style")]
    [AllowAnonymous]
    public class DTOGetThemeStyle: BaseRequest, IReturn<Object>
    {
    }

    /// <summary>
    /// 返回主题信息
    /// </summary>
    public class DTOThemeInfo : BaseResponse
    {
        /// <summary>
        /// Theme settings returned to the client; all of them are plain strings.
        /// </summary>
        public String Theme { get; set; }
        public String ThemeName { get; set; }
        public String Title { get; set; }
        public String ProductName { get; set; }
        public String Copyright { get; set; }
    }
}
