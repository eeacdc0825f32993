using System;

namespace Mall.DTO
{
    /// <summary>
    /// Details of a cut scheme. Step values and scales each arrive as a single string, not a list,
    /// and the start, end and update times are strings, so callers must parse them.
    /// </summary>
    public class DTOPostCutDetails : BaseResponse
    {
        /// <summary>
        /// 主键
        /// </summary>
        public virtual Guid ID
        {
            get;
            set;
        }

        /// <summary>
        /// 方案底线利润
        /// </summary>
        public virtual decimal MinMoney
        {
            get;
            set;
        }

        /// <summary>
        /// 方案底线扣点
        /// </summary>
        public decimal MinScale { set; get; }


        /// <summary>
        /// 方案底线销售额
        /// </summary>
        public decimal MinSaleMoney { set; get; }

        /// <summary>
        /// 折让值
        /// </summary>
        public virtual string LineValueList
        {
            get;
            set;
        }

        /// <summary>
        /// 折让值集合
        /// </summary>
        public virtual string ScaleList
        {
            get;
            set;
        }

        /// <summary>
        /// 渠道信息
        /// </summary>
        public virtual Guid ChannelID
        {
            get;
            set;
        }

        /// <summary>
        /// true表示使用底线利润计算折让，否则表示使用利润额
        /// </summary>
        public virtual bool IsSectionRebate
        {
            get;
            set;
        }

        /// <summary>
        /// 方案名称
        /// </summary>
        public virtual string SchemeName
        {
            get;
            set;
        }

        /// <summary>
        /// 方案启用时间
        /// </summary>
        public virtual string StartTime
        {
            get;
            set;
        }

        /// <summary>
        /// 方案失效时间
        /// </summary>
        public virtual string EndTime
        {
            get;
            set;
        }

        /// <summary>
        /// 编辑人
        /// </summary>
        public virtual string LastEditEmployee
        {
            get;
            set;
        }

        /// <summary>
        /// 编辑时间
        /// </summary>
        public virtual string UpdateTime
        {
            get;
            set;
        }
    }
}
