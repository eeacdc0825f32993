/*
 * Sends a Paragraph string to /Global/GetHelpUrl and gets a string back in DTOHelpUrl.Data;
 * DTOUpdateHelpUrl sends the matching update.
 */
using System.ServiceModel;

using System.Runtime;
using ServiceStack;
using Mall.CommonModel.Const;


namespace Mall.DTO
{
    [RouteAttribute("/Global/GetHelpUrl")]
    public class DTOGetHelpUrl : BaseRequest, IReturn<DTOHelpUrl>
    {
        public string Paragraph { get; set; }
    }

    public class DTOHelpUrl : BaseResponse
    {
        public string Data { get; set; }
    }
}
