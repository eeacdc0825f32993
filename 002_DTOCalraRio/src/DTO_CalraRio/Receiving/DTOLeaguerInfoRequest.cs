using Mall.DTO;
using ServiceStack;
using System;namespace Mall.DTO.CalraRio.Receiving.LeagueManage
{
    /// <summary>
    /// 查询会员信息请求
    /// </summary>
    [Route("/yt/Receiving/leagueInfo")]
    public class DTOLeaguerInfoRequest : BaseRequest, IReturn<DTOLeaguerInfoResponse>
    {
        /// <summary>
        /// 会员卡号或者手机号
        /// </summary>
        public string Keys { get; set; }
    }
}
