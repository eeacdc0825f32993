using ServiceStack;
using ServiceStack.DataAnnotations;


namespace Mall.DTO
{
    /// <summary>
    /// 取得收款下拉
    /// </summary>
    [Route("/Terminal/GetCashBarTerminalDropdown")]
    public class DTOGetCashBarTerminalDropdown : BaseRequest, IReturn<DTODropDownList>
    {

    }
    /// <summary>
    /// 取得收款下拉
    /// </summary>
    [Route("/Terminal/GetCashTerminalDropdownForCenter")]
    public class GetCashTerminalDropdownForCenter : BaseRequest, IReturn<DTODropDownList>
    {

    }
}
