using ServiceStack;
namespace Mall.DTO
{
    /// <summary>
    /// 会员页面获取会员信息
    /// </summary>
    [Route("/Leaguer/DTOGetLeaguer")]
    public class DTOGetLeaguer :BaseRequest,IReturn<DTOBackLeaguer>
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
        /// 查询条件所关联的母卡会员ID
        /// </summary>
        public string LgBaseID { get; set; }
    }
}
