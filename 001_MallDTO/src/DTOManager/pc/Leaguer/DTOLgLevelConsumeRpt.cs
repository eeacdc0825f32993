using System.Collections.Generic;
using ServiceStack;
using Mall.Entity;
using Mall.Utility;

namespace Mall.DTO
{
    [Route("/Leaguer/DTOGetLgLevelConsumeRpt")]
    public class DTOGetLgLevelConsumeRpt : BaseRequest, IReturn<DTOLevelConsumeRpt>
    {
        public string startTime { get; set; }
        public string endTime { get; set; }
        public string clsId { get; set; }
        public string BusinessId { get; set; }

        public string GoodTypeID { get; set; }

    }

    public class DTOLevelConsumeRpt : DTOPage<DTOLevelConsumeItem>
    {
        public List<DTOLevelConsumeItem> footer { get; set; }
    }

    public class DTOLevelConsumeItem : BaseResponse
    {
        public string LeaguerLevel { get; set; }
        public int Num { get; set; }
        public decimal Money { get; set; }
        public string Scale { get; set; }
    }
}
