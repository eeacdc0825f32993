/*
 * Operator list reply that pairs each login name with a real name.
 */
using ServiceStack;
using System.Collections.Generic;
namespace Mall.DTO.CalraRio.ReportForm
{
    public class DTOOperatorResponse : BaseResponse
    {
        public List<OperatorInfo> OperatorList { get; set; }
    }

    /// <summary>
    /// Plain row type, not a BaseResponse subclass.
    /// </summary>
    public class OperatorInfo
    {
        //员工账号
        public string LoginName { get; set; }
        //员工真实姓名
        public string RealName { get; set; }
    }

}
