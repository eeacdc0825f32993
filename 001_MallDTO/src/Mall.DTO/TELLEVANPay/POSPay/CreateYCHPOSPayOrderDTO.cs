/*
 * Create request for a YCH POS payment, carrying an order Guid and an amount; its response adds
 * nothing to BaseResponse.
 */
using ServiceStack;
using ServiceStack.FluentValidation;
using System;

namespace Mall.DTO.TELLEVANPay.POSPay
{
    [Route("/YCHPOSPay/Create")]
    [AllowAnonymous]
    public class CreateYCHPOSPayOrderDTO
    {
        public Guid OrderId { get; set; }

        public decimal Amount { get; set; }
    }


    public class CreateYCHPOSPayOrderResponse : BaseResponse
    {



    }
}
