using Mall.DTO.Base;
using ServiceStack;
using Mall.CommonModel.RBAC;

namespace Mall.DTO
{
    /// <summary>
    /// DateType reads as 0 when omitted, which is neither of the two listed values.
    /// </summary>
    [Route("/Finance/DTOExportMagmentRpt")]
    public class DTOExportMagmentRpt : BaseRequest
    {
        /// <summary>
        /// 查询类型
        /// 1 连续31天
        /// 2 期段
        /// </summary>
        public int DateType { get; set; }


        /// <summary>
        /// 起始期间
        /// </summary>
        public string StartPeriod { get; set; }

        /// <summary>
        /// 结束期间
        /// </summary>
        public string EndPeriod { get; set; }
    }
}
