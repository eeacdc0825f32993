/*
 * Cancels a member exchange order given its log ID. The reply is a plain BaseResponse.
 */
using System;
using ServiceStack;

namespace Mall.DTO
{
    /// <summary>
    /// 会员兑单取消接口
    /// </summary>
    [Route("/Exchange/ExChangeCancel")]
    public class DTOExChangeCancel : BaseRequest, IReturn<BaseResponse>
    {
        public Guid ExchangeLogId { get; set; }
    }
}
