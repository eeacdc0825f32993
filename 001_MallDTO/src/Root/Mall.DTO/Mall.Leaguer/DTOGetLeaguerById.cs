using System;
using ServiceStack;
namespace Mall.DTO
{
    /// <summary>
    /// 根据会员ID获取会员信息
    /// </summary>
    [Route("/Leaguer/DTOGetLeaguerById")]
    public class DTOGetLeaguerById : BaseRequest, IReturn<DTOLeaguerBase>
    {
        /// <summary>
        /// 会员ID
        /// </summary>
        public Guid ID { get; set; }
    }
    /// <summary>
    /// 返回会员信息
    /// </summary>
    public class DTOLeaguerBase : BaseResponse
    {
        /// <summary>
        /// 会员编号
        /// </summary>
        public string LeaguerCode { get; set; }

        /// <summary>
        /// 真实姓名
        /// </summary>
        public string  RealName { get; set; }
    }
}
