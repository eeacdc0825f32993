using ServiceStack;
using Mall.Entity;
using Mall.Utility;

namespace Mall.DTO
{
    [Route("/Leaguer/DTOGetLeaguerValueType")]
    public class DTOGetLeaguerValueType : BaseRequest, IReturn<DTOBackLeaguerValueType>
    {
    }

    public class DTOBackLeaguerValueType : BaseResponse
    {
        public string Prepaid { get; set; }
        public string Heapcent { get; set; }
        public decimal PrepaidValue { get; set; }
        public decimal HeapcentValue { get; set; }
    }
}
