using System;
using ServiceStack;
namespace Mall.DTO
{
    /// <summary>
    /// 获取会员赠送记录
    /// </summary>
    [Route("/Leaguer/DTOGetListFreeMoney")]
    public class DTOGetListFreeMoney : BaseRequest
    {
        /// <summary>
        /// 会员ID
        /// </summary>
        public Guid ID { set; get; }
    }
}
