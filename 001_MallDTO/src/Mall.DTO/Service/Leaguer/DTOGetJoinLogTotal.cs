/*
 * Request for join-log totals filtered by class time and an optional time range. The reply holds
 * rows and footer lists of DTOBackJoinLog.
 */
using System;
using System.Collections.Generic;
using ServiceStack;

namespace Mall.DTO
{
    [RouteAttribute("/Leaguer/DTOGetJoinLogTotal")]
    public class DTOGetJoinLogTotal : BaseRequest,IReturn<DTOBackListChargeJoinLog>
    {
        public string ClassTime { get; set; }
        /// <summary>
        /// StartTime and EndTime are nullable, so either end of the range can be left out.
        /// </summary>
        public DateTime? StartTime { get; set; }
        public DateTime? EndTime { get; set; }
    }

    /// <summary>
    /// Unlike most replies here, it does not derive from BaseResponse; rows and footer are
    /// lowercase property names.
    /// </summary>
    public class DTOBackListChargeJoinLog
    {
        public List<DTOBackJoinLog> rows { get; set; }
        public List<DTOBackJoinLog> footer { get; set; }
    }
}
