using ServiceStack;
using ServiceStack.FluentValidation;

namespace Mall.DTO.Global
{
    /// <summary>
    /// 取消
    /// 可取消商品
    /// </summary>
    public class DTOOrderItemCancel : BaseRequest, IReturn<DTOOrderItemCancel>
    {
        /// <summary>
        /// Typed clients read the reply into this same class. Money and Amount are decimals, so
        /// fractional quantities fit.
        /// </summary>
        public long OrderItem { get; set; }

        /// <summary>
        /// 退款金额
        /// </summary>
        public decimal Money { get; set; }

        /// <summary>
        /// 退款数量
        /// </summary>
        public decimal Amount { get; set; }

        /// <summary>
        /// 原因
        /// </summary>
        public string Reason { get; set; }

        /// <summary>
        /// 取消【true】/退款【false】
        /// </summary>
        public bool IsCancel { get; set; }
    }
}
