/*
 * POS payment query answer: the order, its amount, the paid amount, and a status taken from
 * YCHPOSPayStatus through the TELLEVAN_DTO alias.
 */
using System;
using TELLEVAN_DTO = Mall.DTO.TELLEVANPay.POSPay;
namespace Mall.DTO
{
    public class QueryPOSPayOrderResponse : BaseResponse
    {
        public Guid OrderId { get; set; }
        public decimal Amount { get; set; }

        public decimal PaidAmount { get; set; }

        public TELLEVAN_DTO.YCHPOSPayStatus Status { get; set; }
    }
}
