using ServiceStack;

namespace Mall.DTO
{
    /// <summary>
    /// 根据会员编号查询会员信息
    /// </summary>
    [Route("/Leaguer/DTOGetLeaguerByLgCode")]
    public class DTOGetLeaguerByLgCode : BaseRequest, IReturn<DTOBackLeaguerInfo>
    {
        /// <summary>
        /// 会员编号
        /// </summary>
        public string LeaguerCode { get; set; }
        /// <summary>
        /// ic卡卡号
        /// </summary>
        public string IcCardNumber { get; set; }
    }
}
