using Mall.CommonModel.Dto;
using System;
using System.ServiceModel;


using ServiceStack;
using Mall.CommonModel.Entity;

namespace Mall.DTO
{
    /// <summary>
    /// Paged rebate schemes. Rows carry ChannelName but not ChannelID or the scale strings found in
    /// DTOPostRabate.
    /// </summary>
    public class DTOPostRebateList : DTOPage<DTOPostRebate>
    {
    }


    public class DTOPostRebate : BaseResponse
    {
        /// <summary>
        /// 主键Id
        /// </summary>
        public virtual System.Guid ID { set; get; }
        /// <summary>
        /// 渠道名称
        /// </summary>
        public virtual string ChannelName { set; get; }

        /// <summary>
        /// 方案名称
        /// </summary>
        public virtual string SchemeName { set; get; }

        /// <summary>
        /// 开始时间
        /// </summary>
        public virtual string StartTime { set; get; }

        /// <summary>
        /// 截止时间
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
