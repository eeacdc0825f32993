using Mall.DTO;
using ServiceStack;
namespace Mall.DTO.CalraRio.Receiving.Message
{
    /// <summary>
    /// 查询消息中心列表
    /// </summary>
    [Route("/yt/message/realist")]
    public class DTOMessageCenterReaListRequest : BasePageRequest, IReturn<DTOMessageCenterReaListResponse>
    {
        /// <summary>
        /// false 未读 true 已读
        /// </summary>
        public bool IsRead { get; set; }
    }
}
