using Mall.DTO;
using ServiceStack;
using System;
namespace Mall.DTO.CalraRio.Receiving.LeagueManage
{
    /// <summary>
    /// 查询会员信息请求
    /// </summary>
    [Route("/yt/Receiving/getleagueInfo")]
    public class DTOGetLeaguerInfoRequest : BaseRequest, IReturn<DTOGetLeaguerInfoResponse>
    {
        /// <summary>
        /// 会员Id
        /// </summary>
        public Guid LeaguerID { get; set; }
    }
}
