/*
 * Request to /Global/DTOSaveCardPrintStyle sending one PrintStyle string; it is the counterpart of
 * DTOGetCardPrintStyle.
 */
using System.ServiceModel;

using System.Runtime;
using ServiceStack;
using Mall.CommonModel.Const;


namespace Mall.DTO
{
    [RouteAttribute("/Global/DTOSaveCardPrintStyle")]
    public class DTOSaveCardPrintStyle : BaseRequest, IReturn<BaseResponse>
    { 
        public string PrintStyle { get; set; } 
    }
}
