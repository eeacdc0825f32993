using ServiceStack;
using ServiceStack.DataAnnotations;
using Mall.DTO;
using System;

namespace Mall.DTO
{
    /// <summary>
    /// NeedMoney, ReceiveMoney and ReturnMoney are each set by the sender. This type does not
    /// compute any of them from the others.
    /// </summary>
    public class DTORetailBill : BaseRequest, IReturn<DTORetailBill>
    {
        /// <summary>
        /// 应收金额
        /// </summary>
        public decimal NeedMoney { get; set; }
        /// <summary>
        /// 结算方式
        /// </summary>
        public string PayMode { get; set; }
        /// <summary>
        /// 实收金额
        /// </summary>
        public decimal ReceiveMoney { get; set; }
        /// <summary>
        /// 找零金额
        /// </summary>
        public decimal ReturnMoney { get; set; }
        /// <summary>
        /// 零售时间
        /// </summary>
        public DateTime RetailTime { get; set; }

    }
}
