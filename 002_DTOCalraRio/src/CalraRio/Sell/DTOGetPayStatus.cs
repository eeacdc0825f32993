/*
 * Requests the payment state for one payment log; the answer comes back as DTOPayStatus.
 */
using ServiceStack;
using System;

namespace Mall.DTO.CalraRio.Receiving
{
    [Route("/yt/sell/getpaystatus")]
    public  class DTOGetPayStatus : BaseRequest, IReturn<DTOPayStatus>
    {
        /// <summary>
        /// 支付日志Id
        /// </summary>
        public Guid PayLogId { get; set; }
    }
}
