using Mall.DTO;
using ServiceStack;
using System;
namespace Mall.DTO.CalraRio.Receiving.LeagueManage
{
    /// <summary>
    /// 创建会员请求
    /// </summary>
    [Route("/yt/Receiving/lgcreate")]
    public class DTOLeaguerCreateRequest : BaseRequest, IReturn<DTOSellSaveOrderResponse>
    {
        /// <summary>
        /// CartId
        /// </summary>
        public string CartID { get; set; }
        /// <summary>
        /// 会员卡号
        /// </summary>
        public string LeaguerCode { get; set; }
        /// <summary>
        /// 会员姓名
        /// </summary>
        public string RealName { get; set; }
        /// <summary>
        /// 生日
        /// </summary>
        public DateTime? Birthday { get; set; }
        /// <summary>
        /// 手机号码
        /// </summary>
        public string Phone { get; set; }
        /// <summary>
        /// 密码
        /// </summary>
        public string Password { get; set; }
    }
}
