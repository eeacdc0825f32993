/*
 * Requests terminal types, with a flag to limit the result to normal terminals; it declares no
 * IReturn type.
 */
using ServiceStack;
using ServiceStack.DataAnnotations;

namespace Mall.DTO
{
    [Route("/Terminal/DTOGetTerminalType")]
    public class DTOGetTerminalType : BaseRequest
    {
        /// <summary>
        /// 是否只查询正常的终端
        /// </summary>
        public bool IsNormal { get; set; }
    }
}
