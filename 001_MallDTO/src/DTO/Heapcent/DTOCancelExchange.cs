/*
 * Voids an exchange order given its log ID. The response returns the void-order ID, which
 * DTOGetCancelExchangeTicket takes to fetch that order's ticket.
 */
using System;
using ServiceStack;

namespace Mall.DTO
{
    /// <summary>
    /// 作废兑单
    /// </summary>
    [Route("/Exchange/ReturnAndRefundOrder")]
    public class DTOReturnAndRefundOrderReq : BaseRequest, IReturn<DTOCancelExchangeRes>
    {
        public Guid ExchangeLogID { get; set; }
    }

    /// <summary>
    /// 作废兑单响应
    /// </summary>
    public class DTOCancelExchangeRes : BaseResponse
    {
        public Guid CancelExOrderID { get; set; }
    }
}
