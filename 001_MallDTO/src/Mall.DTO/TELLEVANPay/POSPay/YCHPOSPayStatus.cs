/*
 * Payment states: 0 is Paying, the default, followed by Paid and Refunded.
 */
namespace Mall.DTO.TELLEVANPay.POSPay
{
    public enum YCHPOSPayStatus
    {
        Paying = 0,
        Paid = 1,
        Refunded = 2
    }
}
