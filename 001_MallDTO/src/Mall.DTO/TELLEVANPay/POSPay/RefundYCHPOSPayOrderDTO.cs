/*
 * Refund request for a YCH POS payment carrying the order, the refund amount, the payment
 * platform's transaction number and a reason; the response adds no fields.
 */
using ServiceStack;
using System;

namespace Mall.DTO.TELLEVANPay.POSPay
{
    [Route("/YCHPOSPay/Refund")]
    [AllowAnonymous]
    public class RefundYCHPOSPayOrderDTO
    {
        public Guid OrderId { get; set; }

        public decimal Amount { get; set; }

        /// <summary>
        /// 支付平台给出的流水号
        /// </summary>
        public string TransationId { get; set; }

        public string Reason { get; set; }

    }

    public class RefundYCHPOSPayOrderResponse:BaseResponse
    {
        


    }
}
