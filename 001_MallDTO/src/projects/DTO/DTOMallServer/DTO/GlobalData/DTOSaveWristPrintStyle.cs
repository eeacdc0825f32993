/*
 * Request to /Global/DTOSaveWristPrintStyle sending one PrintStyle string; it is the counterpart
 * of DTOGetWristPrintStyle.
 */
using System.ServiceModel;

using System.Runtime;
using ServiceStack;
using Mall.CommonModel.Const;


namespace Mall.DTO
{
    [RouteAttribute("/Global/DTOSaveWristPrintStyle")]
    public class DTOSaveWristPrintStyle : BaseRequest, IReturn<BaseResponse>
    {
        public string PrintStyle { get; set; }
    }
}
