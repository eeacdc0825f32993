/*
 * Ships a member exchange order and marks it received in one request, given its log ID.
 */
using System;
using ServiceStack;

namespace Mall.DTO
{
    /// <summary>
    /// 会员兑单发货并收货接口
    /// </summary>
    [Route("/Exchange/ExChangeSendAndReceive")]
    public class DTOExChangeSendAndReceive : BaseRequest, IReturn<BaseResponse>
    {
        public Guid ExchangeLogId { get; set; }
    }
}
