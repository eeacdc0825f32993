using Mall.DTO;
using ServiceStack;
namespace Mall.DTO.CalraRio.Receiving.LeagueManage
{
    /// <summary>
    /// 检查卡是否已经被绑定过
    /// </summary>
    [Route("/yt/Receiving/checkcardisbind")]
    public class DTOCheckCardIsBindRequest : BaseRequest, IReturn<DTOCheckCardIsBindResponse>
    {
        /// <summary>
        /// 会员卡号
        /// </summary>
        public string LeaguerCode { get; set; }
    }
}
