/*
 * Fetches the ticket of a saved void exchange order by its ID and returns the order log with a
 * list of extra text lines.
 */
using System;
using System.Collections.Generic;
using ServiceStack;

namespace Mall.DTO
{
    /// <summary>
    /// 查询作废兑单保存后的兑单验票单据
    /// </summary>
    [Route("/Exchange/DTOGetCancelExchangeTicket")]
    public class DTOGetCancelExchangeTicket : BaseRequest, IReturn<DTOCancelExchangeTicket>
    {
        /// <summary>
        /// The ID returned in DTOCancelExchangeRes.
        /// </summary>
        public Guid CancelExOrderId { get; set; }
    }

    public class DTOCancelExchangeTicket : BaseResponse
    {
        public DTOExchangeOrderLog ExOrder { get; set; }
        public List<string> CancelExtraInfos { get; set; }      
    }
}
