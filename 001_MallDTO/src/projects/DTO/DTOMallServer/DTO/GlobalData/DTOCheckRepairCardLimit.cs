/*
 * Request to /Global/CheckRepairCardLimit with an employee id as a string, answered by
 * BaseResponse.
 */
using System.ServiceModel;

using System.Runtime;
using ServiceStack;
using Mall.CommonModel.Const;

namespace Mall.DTO
{
    [RouteAttribute("/Global/CheckRepairCardLimit")]
    public class DTOCheckRepairCardLimit : BaseRequest, IReturn<BaseResponse>
    {
        public string EmpId { get; set; }
    }
}
