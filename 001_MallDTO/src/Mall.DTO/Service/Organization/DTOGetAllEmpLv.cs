/*
 * Paged request with no filter fields whose typed reply is DTOEmpLvList.
 */
using ServiceStack;

namespace Mall.DTO
{
    [RouteAttribute("/Organization/DTOGetAllEmpLv")]
    public class DTOGetAllEmpLv : BasePageRequest,IReturn<DTOEmpLvList>
    {
	}
}
