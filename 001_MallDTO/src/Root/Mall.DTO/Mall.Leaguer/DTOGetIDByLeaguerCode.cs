using System;
using ServiceStack;
namespace Mall.DTO
{
    /// <summary>
    /// 通过会员编号返回会员ID
    /// </summary>
    [Route("/Leaguer/DTOGetLeaguerID")]
    public class DTOGetIDbyLeaguerCode : BaseRequest, IReturn<DTOLeaguerIDResponse>
    {
        /// <summary>
        /// 会员编号
        /// </summary>
        public string LeaguerCode { get; set; }
    }
    /// <summary>
    /// 返回会员ID
    /// </summary>
    public class DTOLeaguerIDResponse : BaseResponse
    {
        /// <summary>
        /// 会员ID
        /// </summary>
        public Guid LeaguerID { set; get; }
    }
}
