using System;
using ServiceStack;
using ServiceStack.DataAnnotations;

namespace Mall.DTO
{
    /// <summary>
    /// 记录终端故障
    /// </summary>
    [Route("/Terminal/DTOPostTerminalFault")]
    public class DTOPostTerminalFault : BaseRequest, IReturn<BaseResponse>
    {
        /// <summary>
        /// 终端Id
        /// </summary>
        public Guid TerminalID { get; set; }
        /// <summary>
        /// 异常类型
        /// </summary>
        public string FaultType { get; set; }

    }
}
