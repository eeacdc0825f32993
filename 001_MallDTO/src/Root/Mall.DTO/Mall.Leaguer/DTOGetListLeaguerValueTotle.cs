using System;
using ServiceStack;
namespace Mall.DTO
{
    /// <summary>
    /// 获得会员基金总合计
    /// </summary>
    [Route("/Leaguer/DTOGetListLeaguerValueTotle")]
    public class DTOGetListLeaguerValueTotle : BaseRequest, IReturn<BaseResponse>
    {
        /// <summary>
        /// 会员ID
        /// </summary>
        public Guid ID { set; get; }
    }
}
