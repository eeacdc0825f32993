/*
 * Request naming a member, a machine and an integer Deduct. Its reply reuses
 * PrintCheckTicketContent for the receipt content.
 */
using System;
using ServiceStack;

namespace Mall.DTO.CalraRio.Receiving.LeagueManage
{
    [Route("/yt/Receiving/deductMoney")]
    public class DTODeductMoneyRequest : BaseRequest, IReturn<DTODeductMoneyResponse>
    {
        public Guid LeaguerID { get; set; }
        public Guid MachineID { get; set; }
        public int Deduct { get; set; }
    }

    public class DTODeductMoneyResponse : BaseResponse
    {
        public PrintCheckTicketContent PrintContent { get; set; }
    }
}
