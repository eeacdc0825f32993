using System;
using ServiceStack;

namespace Mall.DTO
{
    /// <summary>
    /// 操作记录相关信息
    /// </summary>
    public class DTOChargeLog : BaseRequest,IReturn<DTOChargeLog>
    {
        /// <summary>
        /// 充值类型名称
        /// </summary>
        public string ChargeName { get; set; }
        /// <summary>
        /// 操作时间（充值就是充值时间，卡操作就是操作时间）
        /// </summary>
        public Int64 Charge { get; set; }
        /// <summary>
        /// 备注
        /// </summary>
        public string AccreditSummary { get; set; }
        /// <summary>
        /// 充值金额
        /// </summary>
        public decimal PrepaidAmount { get; set; }
        /// <summary>
        /// 赠送金额
        /// </summary>
        public decimal FreeAmount { get; set; }
    }
}
