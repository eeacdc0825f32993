/*
 * Cancels a payment identified by its payment log Id, the same key that DTOGetPayStatus uses.
 */
using ServiceStack;
using System;

namespace Mall.DTO.CalraRio.Receiving
{
    [Route("/yt/sell/cancelpay")]
    public   class  DTOCancelPay : BaseRequest, IReturn<BaseResponse>
    {
        /// <summary>
        /// 支付日志Id
        /// </summary>
        public Guid PayLogId { get; set; }
    }
}
