using Mall.DTO.Base;
using ServiceStack;


namespace Mall.DTO
{
    /// <summary>
    /// The period bounds and BizId are strings, and binding checks neither their order nor their
    /// content.
    /// </summary>
    [Route("/Finance/DTOExportListSumMoneyHis")]
    public class DTOExportListSumMoneyHis:BaseRequest
    {
        /// <summary>
        /// 起始期间
        /// </summary>
        public string StartPeriod { get; set; }

        /// <summary>
        /// 结束期间
        /// </summary>
        public string EndPeriod { get; set; }

        /// <summary>
        /// 查询类型，为空则为1
        /// 1 业态
        /// </summary>
        public string BizId { get; set; }
    }
}
