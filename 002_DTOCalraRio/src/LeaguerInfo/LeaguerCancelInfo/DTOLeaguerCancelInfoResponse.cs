using Mall.DTO;
using ServiceStack;
using System.Collections.Generic;namespace Mall.DTO.CalraRio.Receiving.LeagueManage
{
    /// <summary>
    /// 获取会员销卡信息返回
    /// </summary>
    public class DTOLeaguerCancelInfoResponse : BaseResponse
    {
        /// <summary>
        /// 卡内押金
        /// </summary>
        public decimal CardPledge { get; set; }
        /// <summary>
        /// 会员Id
        /// </summary>
        public string LeaguerID { get; set; }
        /// <summary>
        /// 积分
        /// </summary>
        public decimal Integral { get; set; }
        /// <summary>
        /// 游戏币
        /// </summary>
        public decimal Coin { get; set; }
        /// <summary>
        /// 奖金
        /// </summary>
        public decimal Lottery { get; set; }
        /// <summary>
        /// 兑换券
        /// </summary>
        public decimal Ticket { get; set; }
    }
}
