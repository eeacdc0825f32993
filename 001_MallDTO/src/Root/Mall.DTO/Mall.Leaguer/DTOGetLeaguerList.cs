using System;
using ServiceStack;
namespace Mall.DTO
{
    /// <summary>
    /// 会员的查询
    /// </summary>
    [Route("/Leaguer/DTOGetLeaguerList")]
    public class DTOGetLeaguerList :DtoRequestLeaguerList,IReturn<DTOBackLeaguerList>
    {

    }

    /// <summary>
    /// DtoRequestLeaguerList
    /// </summary>
    public class DtoRequestLeaguerList : BaseRequest
    {
        /// <summary>
        /// 进行验证会员状态
        /// </summary>
        public bool VerifyState { get; set; }

        /// <summary>
        /// 是否为正式会员
        /// </summary>
        public bool VerifyDate { get; set; }

        /// <summary>
        /// 验证卡状态
        /// </summary>
        public bool VerifyCardState { get; set; }
        /// <summary>
        /// 会员编号
        /// </summary>
        public string LgCode { get; set; }
        /// <summary>
        /// 会员证件
        /// </summary>
        public string IDCard { get; set; }
        /// <summary>
        /// 会员卡编号
        /// </summary>
        public string CardId { get; set; }
        /// <summary>
        /// 读卡器类型
        /// </summary>
        public int DeviceType { get; set; }

        /// <summary>
        /// 关联母卡信息
        /// </summary>
        public bool IsToMasterQuery{get;set;}

        /// <summary>
        /// token
        /// </summary>
        public string Token { get; set; }

        /// <summary>
        /// 时间戳
        /// </summary>
        public DateTime? TS { get; set; }
        /// <summary>
        /// 开卡门店
        /// </summary>
        public Guid? OpenBusiness { get; set; }
    }
}
