using Mall.DTO;
using ServiceStack;
using System.Collections.Generic;namespace Mall.DTO.CalraRio.Receiving.LeagueManage
{
    /// <summary>
    /// 会员类型响应信息
    /// </summary>
    public class DTOGetLeaguerLevelResponse : BaseResponse
    {
        /// <summary>
        /// LevelID is a string here, but DTOUpdateLeaguerLevelRequest takes a Guid, so it must
        /// parse as one before being sent back.
        /// </summary>
        public List<LeaguerLevelItem> List { get; set; }
    }

    public class LeaguerLevelItem
    {
        /// <summary>
        /// 名称
        /// </summary>
        public string LevelName { get; set; }
        /// <summary>
        /// level
        /// </summary>
        public string LevelID { get; set; }
        /// <summary>
        /// 折扣
        /// </summary>
        public decimal Discount { get; set; }
        /// <summary>
        /// 兑换比率
        /// </summary>
        public decimal ExchangeRate { get; set; }
    }
}
