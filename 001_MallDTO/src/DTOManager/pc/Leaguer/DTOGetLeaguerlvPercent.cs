using System;
using System.Collections.Generic;
using ServiceStack;
using Mall.Entity;
using Mall.Utility;

namespace Mall.DTO
{
    [Route("/Leaguer/DTOGetLeaguerlvPercent")]
    public class DTOGetLeaguerlvPercent : BaseRequest
    {
        /// <summary>
        /// 开始时间
        /// </summary>
        public DateTime starttime { get; set; }

        /// <summary>
        /// 结束时间
        /// </summary>
        public DateTime endtime { get; set; }
        public string openbizID { get; set; }
        public string leaguerlvID { get; set; }
    }

    public class DTOLeaguerlvPercent : DTOPage<DTOLeaguerlvItem>
    {
        /// <summary>
        /// 异步数据
        /// </summary>
        public List<DTOLeaguerlvItem> footer { get; set; }
    }

    public class DTOLeaguerlvItem : BaseResponse
    {
        public decimal per { get; set; }
        public string percentage { get; set; }
        public string leaguerlv { get; set; }
        public long lvNum { get; set; }
    }
}
