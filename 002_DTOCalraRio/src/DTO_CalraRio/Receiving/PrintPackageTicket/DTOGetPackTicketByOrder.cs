using Mall.DTO;
using ServiceStack;
using System;
namespace Mall.DTO.CalraRio.Receiving.PrintPackageTicket
{
    /// <summary>
    /// 获取礼包兑换券列表
    /// </summary>
    [Route("/yt/Receiving/GetPackTicketByOrder")]
    public class DTOGetPackTicketsByOrder : BaseRequest, IReturn<DTOPackTicketsListResponse>
    {
        /// <summary>
        /// 订单Id
        /// </summary>
        public Guid OrderId { get; set; }
    }
}
