using ServiceStack;
using System;namespace Mall.DTO.CalraRio.Receiving.LeagueManage
{
    /// <summary>
    /// 保存奖金请求
    /// </summary>
    [Route("/yt/Receiving/savelottery")]
    public class DTOLgSaveLotteryRequest : BaseRequest, IReturn<BaseResponse>
    {
        /// <summary>
        /// 会员Id
        /// </summary>
        public Guid LeaguerID { get; set; }

        /// <summary>
        /// 变动数值
        /// </summary>
        public decimal ChanageValue { get; set; }
    }
}
