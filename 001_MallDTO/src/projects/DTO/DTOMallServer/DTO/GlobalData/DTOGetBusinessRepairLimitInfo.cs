/*
 * Parameterless request returning repair limits: a total card count, plus repair times allowed per
 * day and per month. The ID is returned as a string, not a Guid.
 */
using System.ServiceModel;

using System.Runtime;
using ServiceStack;
using Mall.CommonModel.Const;


namespace Mall.DTO
{
    [RouteAttribute("/Global/DTOGetBusinessRepairLimitInfo")]
    public class DTOGetBusinessRepairLimitInfo : BaseRequest, IReturn<DTOBackBusinessRepairLimitInfo>
    { }

    public class DTOBackBusinessRepairLimitInfo : BaseResponse
    {
        public string ID { get; set; }
        public int TotalCardCountLimit { get; set; }
        public int RepairTimesLimitPerDay { get; set; }
        public int RepairTimesLimitPerMonth { get; set; }
    }
}
