/*
 * Saves a list of pay logs for one leaguer. The response hands back a list of DtoPayLog, so
 * callers read the stored records from PayLogs rather than from their request.
 */
using ServiceStack;
using System;
using System.Collections.Generic;

namespace Mall.DTO
{
    [Route("/Services/Pay/SavePayLogs")]
    public class DTOSavePayLogs : BaseRequest, IReturn<DTOSavePayLogsResponse>
    {
        /// <summary>
        /// 会员ID
        /// </summary>
        [ApiMember(Description = "会员ID")]
        public Guid LeaguerId { get; set; }
        /// <summary>
        /// 支付记录
        /// </summary>
        [ApiMember(Description = "支付记录", DataType = "DtoPayLogs")]
        public List<DtoPayLog> DtoPayLogs { get; set; }
    }
    public class DTOSavePayLogsResponse:BaseResponse
    {
        /// <summary>
        /// Same element type as the request list.
        /// </summary>
        public List<DtoPayLog> PayLogs { get; set; }
    }
}
