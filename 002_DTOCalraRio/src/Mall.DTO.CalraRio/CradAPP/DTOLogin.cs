/*
 * Request and response pair for card app login: the request carries UserName and PassWord to the
 * route below, and the response returns a single Url string.
 */
using Mall.DTO;
using Mall.DTO.CalraRio;
using Mall.DTO.CalraRio.CradAPP;
using ServiceStack;

namespace Mall.DTO.CalraRio.CradAPP
{
    [Route("/yt/Machine/CardApp/Login")]
    [AllowAnonymous]
    public class DTOYTCardAppLoginRequest : BaseRequest, IReturn<DTOYTCardAppLoginResponse>
    {
        public string UserName { get; set; }
        public string PassWord { get; set; }
    }

    public class DTOYTCardAppLoginResponse : BaseResponse
    {
        public string Url { get; set; }
    }
}
