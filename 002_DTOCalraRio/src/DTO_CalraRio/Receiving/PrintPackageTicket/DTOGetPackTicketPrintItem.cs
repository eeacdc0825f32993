using Mall.DTO;
using ServiceStack;
using System;
namespace Mall.DTO.CalraRio.Receiving.PrintPackageTicket
{
    /// <summary>
    /// 获取礼包打印的数据
    /// </summary>
    [Route("/yt/Receiving/GetPackTicketPrintItem")]
    public class DTOGetPackTicketPrintItem : BaseRequest, IReturn<DTOPackTicketPrintItemBack>
    {
        /// <summary>
        /// 礼包兑换记录Id
        /// </summary>
        public Guid PackageTicketLogId { get; set; }

        /// <summary>
        /// 重复打印标记
        /// </summary>
        public bool IsPrintAgain { get; set; }
    }
}
