/*
 * A permission-guarded export of a goods sale report. It filters by time strings, terminal, goods
 * type and a period range, and declares ServiceStack HttpResult as its return.
 */
using Mall.DTO.Base;
using ServiceStack;
using Mall.CommonModel.RBAC;

namespace Mall.DTO
{
    [Route("/Finance/DTOExportGoodSaleRpt")]
    [MallPermissions(101008002)]
    public class DTOExportGoodSaleRpt : BaseRequest, IReturn<ServiceStack.HttpResult>
    {
        public string StartTime { get; set; } 
        public string EndTime { get; set; } 
        public string TerimalID { get; set; } 
        public string GoodType { get; set; } 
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
