/*
 * Moves a member exchange order, given its log ID, to the received state.
 */
using System;
using ServiceStack;

namespace Mall.DTO
{
    /// <summary>
    /// 会员兑单转收货接口
    /// </summary>
    [Route("/Exchange/ExChangeReceive")]
    public class DTOExChangeReceive : BaseRequest, IReturn<BaseResponse>
    {
        public Guid ExchangeLogId { get; set; }
    }
}
