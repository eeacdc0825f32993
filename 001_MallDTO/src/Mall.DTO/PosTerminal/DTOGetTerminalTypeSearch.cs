/*
 * An empty request on its own route, with no fields and no IReturn type.
 */
using ServiceStack;
using ServiceStack.DataAnnotations;

namespace Mall.DTO
{
    [Route("/Terminal/DTOGetTerminalTypeSearch")]
    public class DTOGetTerminalTypeSearch : BaseRequest
    {
    }
}
