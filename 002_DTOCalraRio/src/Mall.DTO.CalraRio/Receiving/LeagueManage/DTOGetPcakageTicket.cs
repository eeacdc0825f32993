/*
 * Asks for the items of one package ticket by PcakageTicketID. The response List holds entries,
 * each giving a name, a MachineID and a decimal Coin. DTOGetMachineItemRequest is answered with
 * this same response type.
 */
using System;
using System.Collections.Generic;
using ServiceStack;


namespace Mall.DTO.CalraRio.Receiving.LeagueManage
{
    [Route("/yt/Receiving/getpcakagetikckeitem")]
    public class DTOGetPcakageTikckeItemRequest : BaseRequest, IReturn<DTOGetPcakageTikckeItemResponse>
    {
        public Guid PcakageTicketID { get; set; }
    }

    public class DTOGetPcakageTikckeItemResponse : BaseResponse
    {
        public List<PcakageTikckeItem> List { get; set; }
    }

    public class PcakageTikckeItem
    {
        public String Name { get; set; }
        public Guid MachineID { get; set; }
        public Decimal Coin { get; set; }
    }
}
