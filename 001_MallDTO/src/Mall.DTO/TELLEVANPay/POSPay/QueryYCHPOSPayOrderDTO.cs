/*
 * Queries a YCH POS payment by order Guid; the response adds the amount to BaseResponse.
 */
using ServiceStack;
using System;

namespace Mall.DTO.TELLEVANPay.POSPay
{
    [Route("/YCHPOSPay/Query")]
    [AllowAnonymous]
    public class QueryYCHPOSPayOrderDTO
    {
        public Guid OrderId { get; set; }

    }

    public class QueryYCHPOSPayOrderResponse : BaseResponse
    {
        public decimal Amount { get; set; }

    }
}
