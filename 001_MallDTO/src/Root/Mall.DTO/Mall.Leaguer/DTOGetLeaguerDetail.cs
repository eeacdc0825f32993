using System;
using ServiceStack;
namespace Mall.DTO
{
    /// <summary>
    /// 根据会员ID或会员编号获取会员详细信息
    /// </summary>
    [Route("/Leaguer/DTOGetLeaguerDetail")]
    public class DTOGetLeaguerDetail : BaseRequest, IReturn<DTOLeaguerDetail>
    {
        /// <summary>
        /// 会员ID
        /// </summary>
        public Guid ID { get; set; }
        /// <summary>
        /// 会员编号
        /// </summary>
        public string LeaguerCode { get; set; }        
    }
}
