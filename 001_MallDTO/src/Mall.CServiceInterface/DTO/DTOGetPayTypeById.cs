using System;
using ServiceStack;

namespace Mall.DTO
{
    /// <summary>
    /// 查询指定支付方式
    /// </summary>
    [Route("/Services/Pay/DTOGetPayTypeById")]
    public class DTOGetPayTypeById:BaseRequest, IReturn<DtoGetUseablePayTypeResponse>
    {
        /// <summary>
        /// 支付方式ID
        /// </summary>
        public Guid PayTypeId { get; set; }
    }
}
