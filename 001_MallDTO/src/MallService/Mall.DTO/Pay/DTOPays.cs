using ServiceStack;
using System;
using System.Collections.Generic;

namespace Mall.DTO
{
    /// <summary>
    /// 一次性支付多种商品
    /// </summary>
    [Route("/Services/Pay/Pays")]
    public class DTOPays : BaseRequest, IReturn<BaseResponse>
    {
        /// <summary>
        /// 支付记录信息
        /// </summary>
        public List<DtoPayLog> DtoPayLogs { get; set; }
        /// <summary>
        /// 会员ID
        /// </summary>
        public Guid LeaguerId { get; set; }        
    }
}
