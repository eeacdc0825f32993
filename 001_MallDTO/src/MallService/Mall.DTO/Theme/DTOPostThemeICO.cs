/*
 * Icon post request with no fields, carrying AllowAnonymous.
 */
using ServiceStack;

namespace Mall.DTO
{
    [Route("/postthemeico")]
    [AllowAnonymous]
    public class DTOPostThemeICO : BaseRequest, IReturn<DTOPostThemeReturn>
    {
    }
}
