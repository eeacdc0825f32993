using Mall.DTO;
using ServiceStack;
using System;
namespace Mall.DTO.CalraRio.Receiving.LeagueManage
{
    /// <summary>
    /// 会员类型调整请求
    /// </summary>
    [Route("/yt/Receiving/UpdateLgLevel")]
    public class DTOUpdateLeaguerLevelRequest : BaseRequest, IReturn<BaseResponse>
    {
        /// <summary>
        /// 会员Id
        /// </summary>
        public Guid LeaguerID { get; set; }
        /// <summary>
        /// 会员类型Id
        /// </summary>
        public Guid LevelID { get; set; }
    }
}
