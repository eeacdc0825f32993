using ServiceStack;
using ServiceStack.DataAnnotations;

namespace Mall.DTO
{
    /// <summary>
    /// 设置票打印模板
    /// </summary>
    [Route("/TicketPrint/DTOPostTicketPrint")]
    [MallPermissions(101000302)]
    public class DTOPostTicketPrint : BaseRequest, IReturn<DTOMessage>
    {
        /// <summary>
        /// 票头
        /// </summary>
        public string TicketHead { get; set; }

        /// <summary>
        /// 票尾
        /// </summary>
        public string TicketTail { get; set; }

        /// <summary>
        /// 打印份数
        /// </summary>
        public int PrintCount { get; set; }

        /// <summary>
        /// Logo
        /// </summary>
        public byte[] Logo { get; set; }
    }
}
