/*
 * Asks for the use history of one member's package ticket on one machine, keyed by LeaguerId,
 * SaleLogId and MachineId. Each paged row gives the machine name and the use time as a string.
 */
using System;
using ServiceStack;

namespace Mall.DTO.CalraRio.Receiving.LeagueManage
{
    [Route("/yt/Receiving/GetPackageTicketUseDetail")]
    public class DTOGetTicketUseDetail : BaseRequest, IReturn<DTOTicketUseDetailResponse>
    {
        public Guid LeaguerId { set; get; }
        public Guid SaleLogId { set; get; }
        public Guid MachineId { set; get; }
    }
    
    public class DTOTicketUseDetailResponse : DTOPage<DTOTicketUseDetail>
    {

    }

    public class DTOTicketUseDetail : BaseResponse
    {
        public string MachineName { get; set; }
        public string UsedTime { get; set; }
    }
}
