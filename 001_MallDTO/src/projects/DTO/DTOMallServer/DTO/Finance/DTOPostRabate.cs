using Mall.CommonModel.Dto;
using System;
using System.ServiceModel;


using ServiceStack;
using Mall.CommonModel.Entity;

namespace Mall.DTO
{
    /// <summary>
    /// View of a single scheme with more fields than the list row DTOPostRebate, a different type
    /// despite the near name. Dates are strings here, whereas DTOSaveRebate takes DateTime.
    /// </summary>
    public class DTOPostRabate : BaseResponse
    {
        /// <summary>
        /// 主键Id
        /// </summary>
        public virtual System.Guid ID { set; get; }

        /// <summary>
        /// 保底/业绩反佣金额
        /// </summary>
        public virtual string LineValueList { set; get; }

        /// <summary>
        /// 方案反佣扣率
        /// </summary>
        public virtual string ScaleList { set; get; }

        /// <summary>
        /// 渠道ID
        /// </summary>
        public virtual System.Guid ChannelID { set; get; }

        /// <summary>
        /// 是否阶梯方案
        /// </summary>
        public virtual bool IsSectionRebate { set; get; }

        /// <summary>
        /// 方案名称
        /// </summary>
        public virtual string SchemeName { set; get; }

        /// <summary>
        /// 开始日期
        /// </summary>
        public virtual string StartTime { set; get; }

        /// <summary>
        /// 截止日期
        /// </summary>
        public virtual string EndTime { set; get; }

        /// <summary>
        /// 最后修改人
        /// </summary>
        public virtual string LastEditEmployee { set; get; }

        /// <summary>
        /// 最后修改时间
        /// </summary>
        public virtual System.DateTime UpdateTime { set; get; }
    }
}
