using Mall.DTO;
using ServiceStack;
namespace Mall.DTO.CalraRio.Receiving.Message
{
    /// <summary>
    /// 将消息标记为已读
    /// </summary>
    [Route("/yt/message/readinfo")]
    public class DTOMessageCenterReadInfoRequest : BaseRequest, IReturn<BaseResponse>
    {
        /// <summary>
        /// 消息Id集合
        /// </summary>
        public string[] IDs { get; set; }
    }
}
