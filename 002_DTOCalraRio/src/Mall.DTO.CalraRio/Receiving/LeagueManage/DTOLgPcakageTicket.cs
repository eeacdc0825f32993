/*
 * Pages through a member's package tickets by LeaguerCode, with paging inherited from
 * BasePageRequest. Each row returns the ticket ID and name as strings, a summary, an effective
 * time as a DateTime and an integer status.
 */
using System;
using ServiceStack;

namespace Mall.DTO.CalraRio.Receiving.LeagueManage
{
    [Route("/yt/Receiving/pcakageticketlist")]
    public class DTOLgPcakageTicketRequest : BasePageRequest, IReturn<DTOLgPcakageTicketResponse>
    {
        public string  LeaguerCode { get; set; }
    }

    public class DTOLgPcakageTicketResponse : DTOPage<LgPcakageTicketItem>
    { 
    
    }

    public class LgPcakageTicketItem :BaseResponse
    { 
       public string PcakageTicketID{get;set;}
       public string PcakageTicketName {get;set;}
       public string Summary {get;set;}
       public DateTime EffectiveTime{get;set;}
       public Int32 Status{get;set;}
    }
}
