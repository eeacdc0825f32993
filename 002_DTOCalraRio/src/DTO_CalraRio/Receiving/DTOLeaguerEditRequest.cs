using Mall.DTO;
using ServiceStack;
using System;
namespace Mall.DTO.CalraRio.Receiving.LeagueManage
{
    /// <summary>
    /// 编辑会员基本信息请求
    /// </summary>
    [Route("/yt/Receiving/lgedit")]
    public class DTOLeaguerEditRequest : BaseRequest, IReturn<BaseResponse>
    {
        /// <summary>
        /// 会员Id
        /// </summary>
        public Guid LeaguerID { get; set; }
        /// <summary>
        /// 姓名
        /// </summary>
        public string RealName { get; set; }
        /// <summary>
        /// 性别
        /// </summary>
        public int Sex { get; set; }
        /// <summary>
        /// 生日
        /// </summary>
        public DateTime? Birthday { get; set; }
        /// <summary>
        /// 证件号码
        /// </summary>
        public string IDCard { get; set; }
        /// <summary>
        /// 手机号码
        /// </summary>
        public string Phone { get; set; }

        /// <summary>
        /// 地址
        /// </summary>
        public string Address { get; set; }
    }
}
