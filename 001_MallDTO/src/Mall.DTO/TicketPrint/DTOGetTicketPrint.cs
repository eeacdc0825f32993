using ServiceStack;

namespace Mall.DTO
{
    /// <summary>
    /// 获取票打印模板
    /// </summary>
    [Route("/TicketPrint/DTOGetTicketPrint")]
    public class DTOGetTicketPrint : BaseRequest, IReturn<DTOTicketPrintDetail>
    {
    }
}
