/*
 * Report-side request for the operator list, tagged RolePromission(1) like the other report
 * requests.
 */
using Mall.DTO;
using ServiceStack;
namespace Mall.DTO.CalraRio.ReportForm
{
    [Route("/yt/GetOperator")]
    [RolePromission(1)]
    public class DTOGetOperator : BaseRequest, IReturn<DTOOperatorResponse>
    {
    }
}
