using System;
using System.Collections.Generic;
using ServiceStack;
namespace Mall.DTO
{
    /// <summary>
    /// 获取会员的积分列表
    /// </summary>
    [Route("/Leaguer/DTOGetListHeapcent")]
    public class DTOGetListHeapcent : BaseRequest, IReturn<DTOBackLgHeapcentList>
    {
        /// <summary>
        /// 会员ID
        /// </summary>
        public Guid ID { set; get; }
    }
    /// <summary>
    /// 返回积分列表
    /// </summary>
    public class DTOBackLgHeapcentList : BaseResponse
    {
        /// <summary>
        /// 会员积分列表
        /// </summary>
        public List<DTOLeaguerHeapcent> lgHeapcents { get; set; }
    }
}
