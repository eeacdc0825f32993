using Mall.DTO;
using ServiceStack;
using System;
namespace Mall.DTO.CalraRio.Receiving.LeagueManage
{
    /// <summary>
    /// 会员补卡
    /// </summary>
    [Route("/yt/Receiving/lgsec")]
    public class DTOLeaguerSecCardRequest : BaseRequest, IReturn<DTOSellSaveOrderResponse>
    {
        /// <summary>
        /// 会员Id
        /// </summary>
        public Guid LeaguerID { get; set; }
        /// <summary>
        /// 会员卡号
        /// </summary>
        public string NewCartNo { get; set; }

        /// <summary>
        /// 会员卡Id
        /// </summary>
        public string NewCartID { get; set; }
        /// <summary>
        /// 密码
        /// </summary>
        public string Password { get; set; }
    }
}
