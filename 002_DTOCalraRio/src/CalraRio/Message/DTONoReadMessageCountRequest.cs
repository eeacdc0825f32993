using Mall.DTO;
using ServiceStack;
namespace Mall.DTO.CalraRio.Receiving.Message
{
    /// <summary>
    /// 获取未读消息数量
    /// </summary>
    [Route("/yt/message/noreadcount")]
    public class DTONoReadMessageCountRequest : BaseRequest, IReturn<DTONoReadMessageCountResponse>
    {
    }
}
