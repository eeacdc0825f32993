using Mall.Utility;
using ServiceStack;

namespace Mall.DTO.CalraRio.Receiving
{
    /// <summary>
    /// 支付状态
    /// </summary>
    public class DTOPayStatus : BaseResponse
    {
        /// <summary>
        /// 支付状态
        /// </summary>
        public int State { get; set; }
        /// <summary>
        /// 错误消息
        /// </summary>
        public string Err { get; set; }
    }
}
