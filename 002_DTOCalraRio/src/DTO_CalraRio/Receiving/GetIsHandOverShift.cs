/*
 * Empty request at GetIsHandOverShift; the answer comes only through BaseResponse fields.
 */
using ServiceStack;

namespace Mall.DTO.CalraRio.Receiving
{
    [Route("/yt/receiving/GetIsHandOverShift")]
    public class DTOGetIsHandOverShift : BaseRequest, IReturn<BaseResponse>
    {
    }
}
