using Mall.DTO;
using ServiceStack;
using System;
namespace Mall.DTO.CalraRio.Receiving.LeagueManage
{
    /// <summary>
    /// 会员销卡请求
    /// </summary>
    [Route("/yt/Receiving/LeaguerCancel")]
    public class DTOLeaguerCancelRequest : BaseRequest, IReturn<BaseResponse>
    {
        /// <summary>
        /// 会员Id
        /// </summary>
        public Guid LeaguerID { get; set; }

        /// <summary>
        /// 应返还金额
        /// </summary>
        public decimal ReturnMoney { get; set; }
    }
}
