using ServiceStack;
using ServiceStack.DataAnnotations;
using Mall.DTO;
using System;

namespace Mall.DTO
{
    /// <summary>
    /// Amount is a decimal, so fractional quantities are allowed. Money is not computed here: 1.5
    /// at 4.00 gives 6.00 only if the sender sets it.
    /// </summary>
    public class DTORetailBillItem : BaseRequest, IReturn<DTORetailBillItem>
    {
        /// <summary>
        /// 所属单据
        /// </summary>
        public Int64 ForRetailBill { get; set; }
        /// <summary>
        /// 商品ID
        /// </summary>
        public Int64 ProductID { get; set; }
        /// <summary>
        /// 单价
        /// </summary>
        public decimal Price { get; set; }
        /// <summary>
        /// 数量
        /// </summary>
        public decimal Amount { get; set; }
        /// <summary>
        /// 金额
        /// </summary>
        public decimal Money { get; set; }
    }
}
