using System;
using ServiceStack;


namespace Mall.DTO
{
    /// <summary>
    /// 根据会员充值项目等级ID获取充值统计
    /// </summary>
    [Route("/Leaguer/DTOGetChargeStatistics")]
    public class DTOGetChargeStatistics : BaseRequest
    {
        /// <summary>
        /// 账期Guid.Empty检查账期
        /// </summary>
        public string Period { get; set; }

        /// <summary>
        /// 充值起始时间
        /// </summary>
        public DateTime? StartTime { get; set; }

        /// <summary>
        /// 充值截止时间
        /// </summary>
        public DateTime? EndTime { get; set; }
    }
}
