/*
 * Parameterless request to /Global/DTOGetCardPrintStyle, returning the stored card PrintStyle
 * string together with integer StyleHeight and StyleWight.
 */
using System.ServiceModel;

using System.Runtime;
using ServiceStack;
using Mall.CommonModel.Const;


namespace Mall.DTO
{
    [RouteAttribute("/Global/DTOGetCardPrintStyle")]
    public class DTOGetCardPrintStyle : BaseRequest, IReturn<DTOBackCardPrintStyle>
    { }

    public class DTOBackCardPrintStyle : BaseResponse
    {
        public string PrintStyle { get; set; }
        public int StyleHeight { get; set; }
        public int StyleWight { get; set; }
    }


}
