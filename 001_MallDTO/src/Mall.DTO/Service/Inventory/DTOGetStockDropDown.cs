/*
 * Parameterless request whose typed reply is a DTODropDownList.
 */
using ServiceStack;

namespace Mall.DTO
{
    [RouteAttribute("/Inventory/DTOGetStockDropDown")]
    public class DTOGetStockDropDown : BaseRequest, IReturn<DTODropDownList>
    {
    }
}
