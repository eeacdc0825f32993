using System;
using ServiceStack;

namespace Mall.DTO
{
    /// <summary>
    /// 获取往来账出账信息列表
    /// </summary>
    [Route("/Finance/DTOGetAccountLogList")]
    public class DTOGetAccountLogList : BasePageRequest
    {
        /// <summary>
        /// 开始时间
        /// </summary>
        public string StartInPeriodTime { set; get; }

        ///<summary>
        /// 结束时间
        ///</summary>
        public string EndInPeriodTime { set; get; }

        /// <summary>
        /// 账户
        /// </summary>
        public string Numbers { set; get; }

        /// <summary>
        /// 往来单位ID
        /// </summary>
        public Guid PartnerID { set; get; }

        /// <summary>
        /// 摘要
        /// </summary>
        public string Summary { set; get; }

        /// <summary>
        /// 原因
        /// </summary>
        public string Reason { set; get; }

        /// <summary>
        /// 商家ID
        /// </summary>
        public string BuzID { set; get; }
    }
}
