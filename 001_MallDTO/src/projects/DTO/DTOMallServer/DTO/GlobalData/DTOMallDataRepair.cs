/*
 * Anonymous request to repair data for one business over a list of periods. Its result holds, for
 * each period, a list of item outcomes, plus an ErrorMessage for the repair as a whole. Every
 * constructor here creates its lists, so requests and results with nothing in them carry empty
 * lists rather than null. BizPeriodSimple identifies one business period within a mall and
 * compares by value.
 */
using System;
using System.Collections.Generic;
using System.ServiceModel;

namespace Mall.DTO
{
    [ServiceStack.Route("/Global/MallDataRepair")]
    [AllowAnonymous]
    public class DTOMallDataRepair : BaseRequest, ServiceStack.IReturn<DTOMallDataRepairResult>
    {
        public DTOMallDataRepair()
        {
            GroupList = new List<string>();
            Periods = new List<PeriodSimple>();
        }
        /// <summary>
        /// ForceClear is false unless the caller sets it.
        /// </summary>
        public bool ForceClear { get; set; }
        /// <summary>
        /// 可以为空
        /// </summary>
        public List<string> GroupList { get; set; }
        public string BizID { get; set; }
        public string BizName { get; set; }

        public List<PeriodSimple> Periods { get; set; }
    }

    public class DTOMallDataRepairResult : BaseResponse
    {
        public DTOMallDataRepairResult()
        {
            PeriodResults = new List<PeriodDataRepairResult>();
        }
        public string BizID { get; set; }
        public string BizName { get; set; }
        public List<PeriodDataRepairResult> PeriodResults { get; set; }

        /// <summary>
        /// 整体报错
        /// </summary>
        public string ErrorMessage { get; set; }
    }

    public class PeriodSimple
    {
        public Guid PeiodID { get; set; }
        public DateTime PeriodDate { get; set; }
    }

    public class BizPeriodSimple:IEquatable<BizPeriodSimple>
    {
        public Guid BizID { get; set; }
        public string BizName { get; set; }
        public Guid MallID { get; set; }
        public Guid PeiodID { get; set; }
        public DateTime PeriodDate { get; set; }

        /// <summary>
        /// Returns false if other is null, or if either side has an empty MallID, BizID or PeiodID.
        /// As a result, entries with unset IDs never compare equal, not even to themselves.
        /// Otherwise BizID, MallID, PeiodID and PeriodDate must all match, and BizName is ignored.
        /// For example, matching IDs with PeriodDate at 00:00 and at 12:00 on the same day are
        /// unequal, because DateTime compares ticks.
        /// </summary>
        public bool Equals(BizPeriodSimple other)
        {
            if (other == null||Guid.Empty==MallID||Guid.Empty==other.MallID|| Guid.Empty == BizID||Guid.Empty == other.BizID||Guid.Empty == PeiodID||Guid.Empty == other.PeiodID) { return false; }
            return this.BizID == other.BizID && this.MallID == other.MallID && this.PeiodID == other.PeiodID &&this.PeriodDate==other.PeriodDate;
        }
    }

    public class PeriodDataRepairResult
    {
        public PeriodDataRepairResult()
        {
            RepairResults = new List<ItemRepairResult>();
        }

        public Guid PeiodID { get; set; }
        public DateTime PeriodDate { get; set; }
        public List<ItemRepairResult> RepairResults { get; set; }
    }

    public class ItemRepairResult
    {
        public string ItemName { get; set; }
        public bool IsSuccess { get; set; }
        public string ErrorMsg { get; set; }
    }
}
