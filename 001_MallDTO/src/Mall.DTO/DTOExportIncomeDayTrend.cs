using Mall.DTO.Base;
using ServiceStack;


namespace Mall.DTO
{
    /// <summary>
    /// Every filter is a string, periods included, so binding checks no format or order.
    /// </summary>
    [Route("/Finance/DTOExportIncomeDayTrend")]
    public class DTOExportIncomeDayTrend : BaseRequest
    {
        /// <summary>
        /// 开始期间
        /// </summary>
        public string StartPeriod { get; set; }

        /// <summary>
        /// 结束期间
        /// </summary>
        public string EndPeriod { get; set; }

        /// <summary>
        /// 区域
        /// </summary>
        public string Area { get; set; }

        /// <summary>
        /// 商家
        /// </summary>
        public string Mall { get; set; }
    }
}
