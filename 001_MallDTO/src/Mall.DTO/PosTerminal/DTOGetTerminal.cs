using ServiceStack;
using ServiceStack.DataAnnotations;

namespace Mall.DTO
{
    /// <summary>
    /// 获取终端
    /// </summary>
    [Route("/Terminal/DTOGetTerminal")]
    [MallPermissions(101)]
    [AllowAnonymous]
    public class DTOGetTerminal : BaseRequest, IReturn<DTOBusinessTerminal>
    {
        /// <summary>
        /// Mac地址(字节转存字符)
        /// </summary>
        [ApiMember(Description = "Mac地址(字节转存字符)")]
        public string Mac { get; set; }
    }
}
