using Mall.DTO;
using ServiceStack;
using System;
namespace Mall.DTO.CalraRio.Receiving.LeagueManage
{
    /// <summary>
    /// 解锁卡请求
    /// </summary>
    [Route("/yt/Receiving/unlockcard")]
    public class DTOUnlockCardRequest : BaseRequest, IReturn<BaseResponse>
    {
        /// <summary>
        /// 会员Id
        /// </summary>
        public Guid LeaguerID { get; set; }
    }
}
