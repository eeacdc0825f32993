using Mall.DTO;
using ServiceStack;
using System;
namespace Mall.DTO.CalraRio.Receiving.LeagueManage
{
    /// <summary>
    /// 获取会员奖励记录
    /// </summary>
    [Route("/yt/Receiving/coinlist")]
    public class DTOLeaguerValueCoinRequest : BasePageRequest, IReturn<DTOLeaguerValueResponse>
    {
        /// <summary>
        /// 会员Id
        /// </summary>
        public Guid LeaguerID { get; set; }

        /// <summary>
        /// 奖励类型 0,积分1,游戏币 2,奖金 3,兑换券
        /// </summary>
        public int ValueType { get; set; }
    }
}
