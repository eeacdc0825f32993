using ServiceStack;

namespace Mall.DTO
{
    /// <summary>
    /// 手动发送短信
    /// </summary>
    [Route("/Global/SendMessage")]
    public class DTOSendMessage : BaseRequest, IReturn<DTOSendMessageResult>
    {
        /// <summary>
        /// 接收号码
        /// </summary>
        public string PhoneNum { get; set; }

        /// <summary>
        /// 短信内容
        /// </summary>
        public string Message { get; set; }
    }

    /// <summary>
    /// 重发短信
    /// </summary>
    [Route("/Global/ReSendMessage")]
    public class DTOReSendMessage : BaseRequest, IReturn<DTOSendMessageResult>
    {
        /// <summary>
        /// 待重发日志ID
        /// </summary>
        public System.Guid MessageID { get; set; }
    }

    /// <summary>
    /// 批量发送短信
    /// </summary>
    [Route("/Global/MassSendMessage")]
    public class DTOMassSendMessage : BaseRequest, IReturn<DTOSendMessageResultList>
    {
        /// <summary>
        /// 接收号码集
        /// </summary>
        public System.Collections.Generic.List<string> PhoneNums { get; set; }

        /// <summary>
        /// 短信内容
        /// </summary>
        public string Message { get; set; }       
    }
}
