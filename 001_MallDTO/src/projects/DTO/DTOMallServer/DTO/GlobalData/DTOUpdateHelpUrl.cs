/*
 * Request to /Global/UpdateHelpUrl sending a NewUrl string, answered with BaseResponse.
 */
using ServiceStack;
using System.ServiceModel;

namespace Mall.DTO
{
    [RouteAttribute("/Global/UpdateHelpUrl")]
    public class DTOUpdateHelpUrl : BaseRequest, IReturn<BaseResponse>
    {
        public string NewUrl { get; set; }
    }
}
