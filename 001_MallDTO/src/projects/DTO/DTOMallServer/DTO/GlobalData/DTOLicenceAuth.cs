/*
 * Anonymous, parameterless request to /licence/LicenceAuth with no declared response type.
 */
using System.ServiceModel;

namespace Mall.DTO
{
    [ServiceStack.Route("/licence/LicenceAuth")]
    [AllowAnonymous]
    public class DTOLicenceAuth : BaseRequest
    {
    }
}
