using Mall.DTO;
namespace Mall.DTO.CalraRio.Receiving.LeagueManage
{
    /// <summary>
    /// 检查卡是否已经被绑定过
    /// </summary>
    public class DTOCheckCardIsBindResponse : BaseResponse
    {
        /// <summary>
        /// 是否已被绑定
        /// </summary>
        public bool IsExists { get; set; }
    }
}
