using ServiceStack;
using System.Runtime.Serialization;

namespace Mall.DTO.CalraRio.WeChat
{
    /// <summary>
    /// 微信平台验证URL请求参数
    /// </summary>
    [Route("/yt/wechatgateway", Verbs = "GET")]
    [AllowAnonymous]
    public class DTOWeChatGatewayRequest : BaseRequest, IReturnVoid
    {
        /// <summary>
        /// 微信加密签名
        /// </summary>
        public string signature { get; set; }

        /// <summary>
        /// 时间戳
        /// </summary>
        public string timestamp { get; set; }

        /// <summary>
        /// 随机数
        /// </summary>
        public string nonce { get; set; }

        /// <summary>
        /// 随机字符
        /// </summary>
        public string echostr { get; set; }
    }

    /// <summary>
    /// 微信发送信息到W客户请求参数
    /// </summary>
    [Route("/yt/wechatgateway", Verbs = "POST")]
    [DataContract(Namespace = "", Name = "xml")]
    [AllowAnonymous]
    public class DTOWeChatGatewayPostRequest : IReturnVoid
    {
        /// <summary>
        /// 开发者微信号
        /// </summary>
        [DataMember(Name = "ToUserName", Order = 1)]
        public string ToUserName { get; set; }

        /// <summary>
        /// 发送方帐号（一个OpenID）
        /// </summary>
        [DataMember(Name = "FromUserName", Order = 2)]
        public string FromUserName { get; set; }

        /// <summary>
        /// 消息创建时间 （整型）
        /// </summary>
        [DataMember(Name = "CreateTime", Order = 3)]
        public int CreateTime { get; set; }

        /// <summary>
        /// 消息类型：event
        /// </summary>
        [DataMember(Name = "MsgType", Order = 4)]
        public string MsgType { get; set; }

        /// <summary>
        /// 事件类型：CLICK(菜单点击事件)、subscribe(关注)
        /// </summary>
        [DataMember(Name = "Event", Order = 5)]
        public string Event { get; set; }

        /// <summary>
        /// 文本消息内容
        /// </summary>
        [DataMember(Name = "Content", Order = 6)]
        public string Content { get; set; }

        /// <summary>
        /// 消息id，64位整型
        /// </summary>
        [DataMember(Name = "MsgId", Order = 7)]
        public long MsgId { get; set; }
        /// <summary>
        /// 消息菜单key
        /// </summary>
        [DataMember(Name = "EventKey", Order = 8)]
        public string EventKey { get; set; }

        /// <summary>
        /// 临时二维码
        /// </summary>
        [DataMember(Name = "Ticket", Order = 9)]
        public string Ticket { get; set; }
    }
}
