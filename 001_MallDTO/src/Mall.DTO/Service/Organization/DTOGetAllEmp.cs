/*
 * Parameterless request at /Organization/DTOGetAllEmp whose typed reply is a DTODropDownList.
 */
using ServiceStack;

namespace Mall.DTO
{
    [RouteAttribute("/Organization/DTOGetAllEmp")]
    public class DTOGetAllEmp : BaseRequest,IReturn<DTODropDownList>
    {
	}
}
