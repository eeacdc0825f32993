/*
 * Theme icon request carrying AllowAnonymous, with an untyped object response.
 */
using ServiceStack;

namespace Mall.DTO
{
    [Route("/theme/ico")]
    [AllowAnonymous]
    public class DTOGetThemeICO : BaseRequest, IReturn<object>
    {
    }
}
