/*
 * Carries a refund quote: one total amount plus amounts split by payment kind.
 */
using System.Collections.Generic;
using ServiceStack;
namespace Mall.DTO.CalraRio.Receiving
{
    /// <summary>
    /// 退款应退价值
    /// </summary>
    public class DTORefundMoney : BaseResponse
    {
        /// <summary>
        /// One entry per payment kind, each with its own amount.
        /// </summary>
        public List<Payway> PaywayList { get; set; }
        public  decimal Money { get; set; }
    }


     public  class Payway
    {
        /// <summary>
        /// 支付方式
        /// </summary>
        public int PayKind { get; set; }
        /// <summary>
        /// 金额
        /// </summary>
        public decimal PayMoney { get; set; }
    }
}
