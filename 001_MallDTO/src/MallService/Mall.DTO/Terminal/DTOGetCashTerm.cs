/*
 * Routed request with no fields and no declared response type.
 */
using ServiceStack;

namespace Mall.DTO
{
    [Route("/Terminal/DTOGetCashTerm")]
    public class DTOGetCashTerm : BaseRequest
    {
    }
}
