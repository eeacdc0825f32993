/*
 * Request naming one payment log by PayLogId, with DtoPayLog as its typed reply.
 */
using System;
using ServiceStack;
namespace Mall.DTO
{
    /// <summary>
    /// 查看支付方式详情
    /// </summary>
    [RouteAttribute("/Services/Pay/DTOGetPayLogById")]
    public class DTOGetPayLogById : BaseRequest, IReturn<DtoPayLog>
    {
        public Guid PayLogId { get; set; }
    }
}
