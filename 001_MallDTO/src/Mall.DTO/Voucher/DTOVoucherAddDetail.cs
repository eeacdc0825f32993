/*
 * Full detail of one voucher scheme, returned by the single-scheme query and used as the row type
 * of the paged scheme list. It holds identity, face value, issue counts, period settings with
 * display strings, an enabled flag, a summary, and the last editor and edit time.
 */
using System;
using System.Linq;

namespace Mall.DTO
{
    public class DTOVoucherSchemeDetail : BaseResponse
    {
        public Guid ID
        {
            get;
            set;
        }

        public string Name
        {
            get;
            set;
        }

        public decimal FaceValue
        {
            get;
            set;
        }

        /// <summary>
        /// 总发行量
        /// </summary>
        public int TotalIssueCount
        {
            get;
            set;
        }

        /// <summary>
        /// 已经发行数量
        /// </summary>
        public int AlreadyIssueCount
        {
            get;
            set;
        }

        /// <summary>
        /// 未发行数量
        /// </summary>
        public int NoIssueCount
        {
            // Computed on each read, not stored: total issue count minus the already issued count,
            // floored at zero. With total 100 and issued 40 it gives 60. With issued 120, 100 −
            // 120 = −20 and Math.Max returns 0. There is no setter, so incoming data cannot change
            // it.
            get
            {
                return Math.Max(0, TotalIssueCount - AlreadyIssueCount);
            }
        }

        /// <summary>
        /// EffectivePeriod with EffectivePeriodUnit is the numeric form of the validity period, and
        /// Effective below is its string form; ActivePeriod, ActivePeriodUnit and Active follow the
        /// same pattern.
        /// </summary>
        public int EffectivePeriod
        {
            get;
            set;
        }

        public int EffectivePeriodUnit
        {
            get;
            set;
        }

        /// <summary>
        /// 有效期
        /// </summary>
        public string Effective
        {
            get;
            set;
        }

        public int ActivePeriod
        {
            get;
            set;
        }

        public int ActivePeriodUnit
        {
            get;
            set;
        }

        /// <summary>
        /// 激活期
        /// </summary>
        public string Active
        {
            get;
            set;
        }

        /// <summary>
        /// 禁用启用标记
        /// </summary>
        public bool IsEnable
        {
            get;
            set;
        }

        public string Summary
        {
            get;
            set;
        }

        /// <summary>
        /// 最后编辑人
        /// </summary>
        public string LastEditEmployee
        {
            get;
            set;
        }

        /// <summary>
        /// 最后修改时间
        /// </summary>
        public DateTime UpdateTime
        {
            get;
            set;
        }
        
    }
}
