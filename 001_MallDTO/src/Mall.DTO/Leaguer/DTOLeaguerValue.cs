using System;
using ServiceStack;
using ServiceStack.DataAnnotations;

namespace Mall.DTO
{
    #region 会员价值记录

    /// <summary>
    /// One value balance of a member, as listed in DTOLeaguerDetail.LgBizValue. RemainAmount and
    /// Version are virtual, so a subclass can override them.
    /// </summary>
    public class DTOLeaguerBizValue
    {
        /// <summary>
        /// 类型
        /// </summary>
        public string Business { get; set; }

        /// <summary>
        /// 剩余额度
        /// </summary>
        public virtual decimal RemainAmount { get; set; }
        /// <summary>
        /// 金额类型
        /// </summary>
        public string ValueType { get; set; }
        /// <summary>
        /// 金额类型编号
        /// </summary>
        public int ValueTypeCode { get; set; }
        /// <summary>
        /// 版本号
        /// </summary>
        public virtual long Version
        {
            set;
            get;
        }
        /// <summary>
        /// 编号
        /// </summary>
        public Guid ID { get; set; }
        /// <summary>
        /// 状态(正常、冻结、消费完)
        /// </summary>
        public string State { get; set; }

        /// <summary>
        /// Numeric form of State, paired with the display text.
        /// </summary>
        public int StateValue { get; set; }
    }

    #endregion
}
