/*
 * Asks for the detail of one sold package ticket by SaleLogId. The paged response adds the
 * ticket's use days, its start and end times as strings, its validity length and unit, and an
 * integer status. Each page row gives a machine with its total, used and remaining times.
 */
using System;
using ServiceStack;

namespace Mall.DTO.CalraRio.Receiving.LeagueManage
{
    [Route("/yt/Receiving/GetPackageTicketDetail")]
    public class DTOGetPackageTicketDetail : BaseRequest, IReturn<DTOPackageTicketDetailResponse>
    {
        public Guid SaleLogId { set; get; }
    }

    public class DTOPackageTicketDetailResponse : DTOPage<DTOPackageTicketDetail>
    { 
        public string UseDay { get; set; }
        public string StartTime { get; set; }
        public string EndTime { get; set; }
        public Int32 EffectiveTime { get; set; }
        public String EffectiveUnit { get; set; }
        public Int32 Status { get; set; }
    }

    public class DTOPackageTicketDetail : BaseResponse
    {
        public Guid SaleLogId { get; set; }
        public Guid LeaguerId { get; set; }
        public Guid MachineId { get; set; }
        public string MachineName { get; set; }
        public int AllTimes { get; set; }
        public int UseTimes { get; set; }
        public int RemainTimes { get; set; }
    }
}
