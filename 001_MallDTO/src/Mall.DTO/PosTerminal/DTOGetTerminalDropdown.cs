using ServiceStack;
using ServiceStack.DataAnnotations;


namespace Mall.DTO
{
    /// <summary>
    /// 取得终端下拉
    /// </summary>
    [Route("/Terminal/DTOGetTerminalDropdown")]
    public class DTOGetTerminalDropdown : BaseRequest, IReturn<DTODropDownList>
    {

    }
}
