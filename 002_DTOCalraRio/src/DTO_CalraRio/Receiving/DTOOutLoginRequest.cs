/*
 * Empty logout request that expects no response body (IReturnVoid).
 */
using Mall.DTO;
using ServiceStack;
namespace Mall.DTO.CalraRio.Receiving
{
    [Route("/yt/Receiving/Outlogin")]
    [AllowAnonymous]
    public class DTOOutLoginRequest : BaseRequest, IReturnVoid
    {

    }
}
