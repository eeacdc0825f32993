using Mall.DTO;
namespace Mall.DTO.CalraRio.Receiving.Message
{
    /// <summary>
    /// 获取未读消息数量响应
    /// </summary>
    public class DTONoReadMessageCountResponse : BaseResponse
    {
        /// <summary>
        /// 消息数量
        /// </summary>
        public int Count { get; set; }
    }
}
