/*
 * Outcome of sending one message: the log ID, the receiving number, a success flag and the failure
 * reason. DTOSendMessageResultList wraps a list of these and is the reply type of the mass-send
 * request.
 */
using System;

namespace Mall.DTO
{
    public class DTOSendMessageResult:BaseResponse
    {
        /// <summary>
        /// 短信日志ID
        /// </summary>
        public Guid LogID { get; set; }

        /// <summary>
        /// 接收号码
        /// </summary>
        public string ReceivePhoneNum { get; set; }

        /// <summary>
        /// 发送结果
        /// </summary>
        public bool IsSuccess { get; set; }

        /// <summary>
        /// 失败原因
        /// </summary>
        public string FailReason { get; set; }
    }

    public class DTOSendMessageResultList : BaseResponse
    {
        public System.Collections.Generic.List<DTOSendMessageResult> Results
        {
            get;
            set;
        }
    }
}
