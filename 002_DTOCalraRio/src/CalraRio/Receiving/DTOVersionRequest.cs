/*
 * Empty request for the version string returned in DTOVersionResponse.
 */
using Mall.DTO;
using ServiceStack;
namespace Mall.DTO.CalraRio.Receiving
{

    [Route("/yt/Receiving/Version")]
    [AllowAnonymous]
    public class DTOVersionRequest : BaseRequest, IReturn<DTOVersionResponse>
    {
    }
}
