/*
 * Request with no fields of its own, answered by DTOPeriodOrderStatusSet.
 */
using ServiceStack;

namespace Mall.DTO
{
    [Route("/Finance/DTOGetPptOrderStatusSet")]
    public class DTOGetRptOrderStatusSet : BaseRequest, IReturn<DTOPeriodOrderStatusSet>
    {

    }
}
