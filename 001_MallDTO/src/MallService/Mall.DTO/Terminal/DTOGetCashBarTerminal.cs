/*
 * Request with no fields that returns a dropdown list of terminals.
 */
using ServiceStack;

namespace Mall.DTO
{
    [Route("/Terminal/DTOGetCashBarTerminal")]
    public class DTOGetCashBarTerminal : BaseRequest, IReturn<DTODropDownList>
    {
    }
}
