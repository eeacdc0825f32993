/*
 * Empty request bound to /yt/config.js. IReturnVoid means clients expect no response DTO.
 */
using Mall.DTO.CalraRio.WebAPI;
using ServiceStack;

namespace Mall.DTO.CalraRio
{
    [Route("/yt/config.js")]
    [AllowAnonymous]
    public class DTOConfigJS : BaseRequest, IReturnVoid
    {
       
    }
}
