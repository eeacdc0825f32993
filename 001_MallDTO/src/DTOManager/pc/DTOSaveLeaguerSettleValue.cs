using ServiceStack;
using Mall.Entity;
using Mall.Utility;

namespace Mall.DTO
{
    [Route("/Leaguer/DTOSaveLeaguerSettleValue")]
    [MallPermissions(EnumAuthorize.LGSETTLEMENTVALUE)]
    public class DTOSaveLeaguerSettleValue : BaseRequest, IReturn<BaseResponse>
    {
        public decimal PrepaidValue { get; set; }
        public decimal HeapcentValue { get; set; }
    }
}
