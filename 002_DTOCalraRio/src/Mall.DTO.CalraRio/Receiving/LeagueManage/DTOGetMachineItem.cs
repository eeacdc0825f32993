/*
 * Empty request whose reply type is DTOGetPcakageTikckeItemResponse, shared with the ticket item
 * request.
 */
using ServiceStack;

namespace Mall.DTO.CalraRio.Receiving.LeagueManage
{
    [Route("/yt/Receiving/MachineItems")]
    public class DTOGetMachineItemRequest : BaseRequest, IReturn<DTOGetPcakageTikckeItemResponse>
    {

    }
}
