using ServiceStack;

namespace Mall.DTO
{
    /// <summary>
    /// 根据会员编号获取会员信息
    /// </summary>
    public class DTOGetLeaguerByCode : BaseRequest, IReturn<BaseResponse>
    {
        /// <summary>
        /// 会员编号
        /// </summary>
        public string LeaguerCode { get; set; }
        /// <summary>
        /// 会员ID卡
        /// </summary>
        public string IDCard { get; set; }
    }
}
