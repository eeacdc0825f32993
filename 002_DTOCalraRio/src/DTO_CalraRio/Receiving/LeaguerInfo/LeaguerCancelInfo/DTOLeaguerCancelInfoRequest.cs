using ServiceStack;
namespace Mall.DTO.CalraRio.Receiving.LeagueManage
{
    /// <summary>
    /// 获取会员销卡信息
    /// </summary>
    [Route("/yt/Receiving/LeaguerCancelInfo")]
    public class DTOLeaguerCancelInfoRequest : BaseRequest, IReturn<DTOLeaguerCancelInfoResponse>
    {
        /// <summary>
        /// 会员卡Id
        /// </summary>
        public string Carid { get; set; }
    }
}
