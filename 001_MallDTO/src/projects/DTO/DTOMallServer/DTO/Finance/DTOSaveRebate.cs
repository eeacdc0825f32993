using Mall.CommonModel.Dto;
using System;
using System.ServiceModel;
using Mall.CommonModel.Const;

using ServiceStack;

namespace Mall.DTO
{
    /// <summary>
    /// Same fields as DTOSaveCut without MinScale, MinSaleMoney and MinMoney; dates are DateTime
    /// here but strings in DTOPostRabate.
    /// </summary>
    public class DTOSaveRebate : BaseRequest, IReturn<BaseResponse>
    {
        /// <summary>
        /// 主键Id
        /// </summary>
        public Guid ID { get; set; }


        /// <summary>
        /// 方案名称
        /// </summary>
        public string SchemeName { get; set; }

        /// <summary>
        /// 渠道ID
        /// </summary>
        public Guid ChannelID { get; set; }

        /// <summary>
        /// 是否阶梯方案
        /// </summary>
        public bool IsSectionRebate { get; set; }

        /// <summary>
        /// 开始时间
        /// </summary>
        public DateTime StartTime { get; set; }

        /// <summary>
        /// 截止时间
        /// </summary>
        public DateTime EndTime { get; set; }
        /// <summary>
        /// 方案列表
        /// </summary>
        public string ScaleStr { get; set; }
    }

}
