/*
 * Empty request for all module info, returned as DTOModelInfoALLList pages.
 */
using ServiceStack;

namespace Mall.DTO
{
    [Route("/Global/GetSvcModelInfoALLList")]
    public class DTOGetModelInfoALLList : BaseRequest, IReturn<DTOModelInfoALLList>
    {
    }
}
