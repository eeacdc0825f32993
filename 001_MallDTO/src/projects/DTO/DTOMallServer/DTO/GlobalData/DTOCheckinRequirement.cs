/*
 * Anonymous request checked by MallToken validation. It uses the same four key fields as checkin
 * and checkout but sends no Data, and returns DTOGlobalValue.
 */
using System;
using System.ServiceModel;
using System.Runtime;
using ServiceStack;
using Mall.CommonModel.Const;


namespace Mall.DTO
{
    [AllowAnonymous(Validation = "MallToken")]
    [RouteAttribute("/GlobalData/CheckinRequirement")]
    public class DTOCheckinRequirement : DTOMallToken, IReturn<DTOGlobalValue>
    {
        public Guid BusinessID { get; set; }

        public string ModelName { get; set; }

        public Guid ModelID { get; set; }

        public Guid LeaguerID { get; set; }



    }
}
