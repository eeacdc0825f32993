using Mall.DTO;
using ServiceStack;
using System;
namespace Mall.DTO.CalraRio.Receiving.PrintPackageTicket
{
    /// <summary>
    /// 获取打印消费小票指定的模板
    /// </summary>
    [Route("/yt/Receiving/GetPackTicketPrintStyle")]
    public class DTOGetPackTicketPrintStyle : BaseRequest, IReturn<DTOPackTicketPrintStyleBack>
    {
        /// <summary>
        /// 礼包Id
        /// </summary>
        public Guid PackageTicketId { get; set; }
    }
}
