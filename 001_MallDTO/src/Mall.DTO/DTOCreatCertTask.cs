/*
 * Starts a voucher creation task for a period and range. It returns a success flag, a message and
 * an int InfoType.
 */
using System;
using Mall.DTO.Base;
using ServiceStack;

namespace Mall.DTO
{
    /// <summary>
    /// 创建凭证创建任务参数
    /// </summary>
    [Route("/Finance/DTOCreateCertTask")]
    public class DTOCreateCertTask : BaseRequest, IReturn<DTOCertTask>
    {
        /// <summary>
        /// 期间
        /// </summary>
        public string PeriodName { get; set; }

        /// <summary>
        /// 任务范围
        /// </summary>
        public int Range { get; set; }
    }

    /// <summary>
    /// 凭证创建任务结果
    /// </summary>
    public class DTOCertTask : BaseResponse
    {
        public bool Success { get; set; }

        public string Message { get; set; }

        /// <summary>
        /// InfoType is a bare int, and this type defines no meaning for its codes.
        /// </summary>
        public int InfoType { get; set; }
    }

}
