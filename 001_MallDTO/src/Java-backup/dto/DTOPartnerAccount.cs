using System;
using ServiceStack;

namespace Mall.DTO
{
    /// <summary>
    /// The route is /Finance/DTOPartnerAccount while the class is DTOPostPartnerAccount. Reason is
    /// an int here but a string in PartnerItem and DTOShowPartnerAccount.
    /// </summary>
    [Route("/Finance/DTOPartnerAccount")]
    public class DTOPostPartnerAccount : BaseRequest
    {
        /// <summary>
        /// 出账ID
        /// </summary>
        public Guid ID { set; get; }
        /// <summary>
        /// 账户ID
        /// </summary>
        public Guid Account { set; get; }
        /// <summary>
        /// 出账额度
        /// </summary>
        public decimal SourceValue { set; get; }
        /// <summary>
        /// 变更额度
        /// </summary>
        public decimal CHangeValue { set; get; }
        /// <summary>
        /// 收款账号
        /// </summary>
        public string Numbers { set; get; }
        /// <summary>
        /// 是否结帐 0未结,1已结
        /// </summary>
        public bool IsChecked { set; get; }
        /// <summary>
        /// 出账原因
        /// </summary>
        public int Reason { set; get; }
        /// <summary>
        /// 摘要
        /// </summary>
        public string Summary { set; get; }

        /// <summary>
        /// 审核状态
        /// </summary>
        public int CheckState { set; get; }
    }
}
