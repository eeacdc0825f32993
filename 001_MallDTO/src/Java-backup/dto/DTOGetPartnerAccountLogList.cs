using System;
using System.Collections.Generic;
using ServiceStack;

namespace Mall.DTO
{
    /// <summary>
    /// 获取往来账(出账记录)列表 在已经审核模块查询列表
    /// </summary>
    public class DTOGetPartnerAccountLogList : DTOPage<PartnerItem>
    {

        /// <summary>
        /// Summary rows sent beside the page and typed like the page rows.
        /// </summary>
        public List<PartnerItem> footer { set; get; }
    } 

    /// <summary>
    /// Row of the payout list. ChcekState is a string here, while DTOPostPartnerAccount sends an
    /// int CheckState, so values must be converted rather than copied between them.
    /// </summary>
    public class PartnerItem : BaseResponse
    {
        /// <summary>
        /// 出账ID
        /// </summary>
        public Guid ID { set; get; }

        /// <summary>
        /// 账户
        /// </summary>
        public string Account { set; get; }

        /// <summary>
        /// 出账前金额
        /// </summary>
        public decimal SourceValue { set; get; }

        /// <summary>
        /// 出账额
        /// </summary>
        public decimal CHangeValue { set; get; }

        /// <summary>
        /// 账号
        /// </summary>
        public string Numbers { set; get; }

        /// <summary>
        /// 是否结账
        /// </summary>
        public bool IsChecked { set; get; }

        /// <summary>
        /// 出账后余额
        /// </summary>
        public decimal TargetValue { set; get; }

        /// <summary>
        /// 时间
        /// </summary>
        public DateTime UpdateTime { set; get; }

        /// <summary>
        /// 出账员工
        /// </summary>
        public string Employee { set; get; }

        /// <summary>
        /// 审核状态
        /// </summary>
        public string ChcekState { set; get; }

        /// <summary>
        /// 出账原因
        /// </summary>
        public string Reason { set; get; }
        /// <summary>
        /// 期数
        /// </summary>
        public string Period { set; get; }
    }
}
