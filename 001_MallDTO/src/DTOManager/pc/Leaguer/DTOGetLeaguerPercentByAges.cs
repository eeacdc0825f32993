using System;
using System.Collections.Generic;
using ServiceStack;
using Mall.Entity;
using Mall.Utility;

namespace Mall.DTO
{
    [Route("/Leaguer/DTOGetLeaguerPercentByAges")]
    public class DTOGetLeaguerPercentByAges : BaseRequest, IReturn<DTOLeaguerPercenByAges>
    {
        /// <summary>
        /// 根据
        /// </summary>
        public int According { get; set; }

        /// <summary>
        /// 开始时间
        /// </summary>
        public DateTime Starttime { get; set; }

        /// <summary>
        /// 结束时间
        /// </summary>
        public DateTime Endtime { get; set; }
        public string openbizID { get; set; }
        public string leaguerlvID { get; set; }
    }

    public class DTOLeaguerPercenByAges : DTOPage<DTOLeaguerPercentByAgesItem>
    {
        /// <summary>
        /// 异步数据
        /// </summary>
        public List<DTOLeaguerPercentByAgesItem> footer { get; set; }
    }

    public class DTOLeaguerPercentByAgesItem : BaseResponse
    {
        public decimal per { get; set; }
        public string Percentage { get; set; }
        public string AgeSpan { get; set; }
        public long LgNum { get; set; }
    }
}
