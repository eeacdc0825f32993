/*
 * Create request for a POS payment by order and amount; it is not a BaseRequest.
 */
using System;

namespace Mall.DTO
{
    [ServiceStack.Route("/POSPay/Create")]
    [AllowAnonymous]
    public class CreatePOSPayOrder
    {
        public Guid OrderId { get; set; }

        public decimal Amount { get; set; }
    }
}
