/*
 * Parameterless request returning the wrist PrintStyle string with StyleHeight and StyleWight. It
 * has the same shape as the card print style request, and DTOSaveWristPrintStyle is its
 * counterpart.
 */
using System.ServiceModel;

using System.Runtime;
using ServiceStack;
using Mall.CommonModel.Const;


namespace Mall.DTO
{
    [RouteAttribute("/Global/DTOGetWristPrintStyle")]
    public class DTOGetWristPrintStyle : BaseRequest, IReturn<DTOBackWristPrintStyle>
    { }

    public class DTOBackWristPrintStyle : BaseResponse
    {
        public string PrintStyle { get; set; }
        public int StyleHeight { get; set; }
        public int StyleWight { get; set; }
    }


}
