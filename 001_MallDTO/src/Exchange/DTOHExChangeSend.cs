/*
 * Marks a member exchange order as shipped, given its log ID and a logistics summary text.
 */
using System;
using ServiceStack;

namespace Mall.DTO
{
    /// <summary>
    /// 会员兑单发货接口
    /// </summary>
    [Route("/Exchange/ExChangeSend")]
    public class DTOExChangeSend : BaseRequest, IReturn<BaseResponse>
    {
        public Guid ExchangeLogId { get; set; }
        public string LogisticsSummary { get; set; }
    }
}
