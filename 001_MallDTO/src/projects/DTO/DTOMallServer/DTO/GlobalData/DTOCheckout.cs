/*
 * Anonymous request checked by MallToken validation. It names one value by BusinessID, ModelName,
 * ModelID and LeaguerID, and returns DTOGlobalValue.
 */
using System;
using System.ServiceModel;

using Mall.CommonModel.Const;
using ServiceStack;

namespace Mall.DTO
{
    [AllowAnonymous(Validation = "MallToken")]
    [RouteAttribute("/GlobalData/Checkout")]
    public class DTOCheckout : DTOMallToken, IReturn<DTOGlobalValue>
    {
        public Guid BusinessID { get; set; }

        public string ModelName { get; set; }

        public Guid ModelID { get; set; }

        public Guid LeaguerID { get; set; }
    }
}
