using Mall.DTO;
namespace Mall.DTO.CalraRio.Receiving.Message
{
    /// <summary>
    /// 查询消息中心列表响应
    /// </summary>
    public class DTOMessageCenterReaListResponse : DTOPage<ReaListItem>
    {
    }

    /// <summary>
    /// ID is a string, and these values are what DTOMessageCenterReadInfoRequest.IDs takes. MsgTime
    /// arrives already formatted as text.
    /// </summary>
    public class ReaListItem : BaseResponse
    {
        /// <summary>
        /// Id
        /// </summary>
        public string ID { get; set; }
        /// <summary>
        /// 消息标题
        /// </summary>
        public string Title { get; set; }
        /// <summary>
        /// 是否已读
        /// </summary>
        public bool IsRead { get; set; }
        /// <summary>
        /// 消息内容
        /// </summary>
        public string Message { get; set; }
        /// <summary>
        /// 发送时间
        /// </summary>
        public string MsgTime { get; set; }
    }
}
