/*
 * Two routes share one filter shape. DTOReauestRealMoney holds the string time range and the
 * employee id. The list request adds a permission tag, and the export variant declares HttpResult
 * as its reply.
 */
using ServiceStack;
using System;

namespace Mall.DTO
{
    /// <summary>
    /// 获取员工上交列表请求
    /// </summary>
    [Route("/Finance/DTOGetListRealMoney")]
    [MallPermissions(100006901)]
    public class DTOGetListRealMoney : DTOReauestRealMoney
    {
    }

    [Route("/Finance/DTOExportEmpRealMoney")]
    public class DTOExportEmpRealMoney : DTOReauestRealMoney, IReturn<HttpResult>
    {

    }


    public class DTOReauestRealMoney : BaseRequest
    {
        /// <summary>
        /// 开始时间
        /// </summary>
        public string StartTime { get; set; }
        /// <summary>
        /// 结束时间
        /// </summary>
        public string EndTime { get; set; }

        public Guid EmpID { get; set; }
    }
}
