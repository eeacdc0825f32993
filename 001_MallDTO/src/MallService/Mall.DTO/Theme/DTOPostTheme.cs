/*
 * Theme request with no fields, carrying AllowAnonymous and returning theme info.
 */
using ServiceStack;

namespace Mall.DTO
{
    [Route("/posttheme")]
    [AllowAnonymous]
    public class DTOPostTheme : BaseRequest, IReturn<DTOThemeInfo>
    {
    }
}
