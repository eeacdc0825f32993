using System.Collections.Generic;
namespace Mall.DTO
{
    /// <summary>
    /// 会员查询返回会员列表
    /// </summary>
    public class DTOBackLeaguerList:BaseResponse
    {
        /// <summary>
        /// 返回会员列表
        /// </summary>
        public List<DTOBackLeaguer> Leaguers { get; set; }
    }
}
