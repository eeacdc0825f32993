using Mall.DTO;
using ServiceStack;
namespace Mall.DTO.CalraRio.Receiving.PrintPackageTicket
{
    /// <summary>
    /// 打印消费小票指定的模板 -返回
    /// </summary>
    public class DTOPackTicketPrintStyleBack : BaseResponse
    {
        /// <summary>
        /// 打印模板
        /// </summary>
        public string PrintStyle { get; set; }

    }
}
