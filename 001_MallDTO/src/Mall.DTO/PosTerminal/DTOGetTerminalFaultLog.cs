/*
 * Queries terminal fault records page by page through BasePageRequest, with an optional time range
 * and terminal. The reply DTOBackTerminalFaultLog pages DTOTerminalFaultLog rows of terminal, time
 * and fault type.
 */
using System;
using ServiceStack;
using ServiceStack.DataAnnotations;

namespace Mall.DTO
{
    /// <summary>
    /// 取终端异常列表
    /// </summary>
    [Route("/Terminal/DTOGetTerminalFaultLog")]
    public class DTOGetTerminalFaultLog : BasePageRequest
    {
        /// <summary>
        /// Both bounds are nullable, so either end of the range may be left open.
        /// </summary>
        public DateTime? LogTimeS { get; set; }
        public DateTime? LogTimeE { get; set; }
        public string Terminal { get; set; }
    }

    /// <summary>
    /// 终端异常列表
    /// </summary>
    public class DTOBackTerminalFaultLog : DTOPage<DTOTerminalFaultLog> { }

    public class DTOTerminalFaultLog : BaseResponse
    {
        /// <summary>
        /// 设备编号
        /// </summary>
        public string Terminal { get; set; }
        /// <summary>
        /// 时间
        /// </summary>
        public DateTime LogTime { get; set; }
        /// <summary>
        /// 异常类型
        /// </summary>
        public string FaultType { get; set; }
    }
}
