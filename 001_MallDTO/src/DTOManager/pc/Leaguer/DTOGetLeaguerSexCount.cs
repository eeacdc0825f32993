using System.Collections.Generic;
using ServiceStack;
using Mall.Entity;
using Mall.Utility;

namespace Mall.DTO
{
    [Route("/Leaguer/DTOGetLeaguerSexCount")]
    public class DTOGetLeaguerSexCount : BaseRequest, IReturn<DTOLeaguerSexCountList>
    {
        public int According { get; set; }
        public string StartTime { get; set; }
        public string EndTime { get; set; }
        public string openbizID { get; set; }
        public string leaguerlvID { get; set; }
    }

    public class DTOLeaguerSexCountList : DTOPage<DTOLeaguerSexCount>
    {
        /// <summary>
        /// 异步数据
        /// </summary>
        public List<DTOLeaguerSexCount> footer { get; set; }
    }

    public class DTOLeaguerSexCount : BaseResponse
    {
        public string SexName { get; set; }
        public string Number { get; set; }
        public string Scale { get; set; }
    }
}
