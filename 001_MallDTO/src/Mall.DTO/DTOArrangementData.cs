/*
 * Two permission-guarded requests for arranging data. One is keyed by BusID and the other by
 * AreaID, and each carries period and group lists as strings plus the IsClear and IsCenterExec
 * flags.
 */
using Mall.DTO.Base;
using ServiceStack;
using Mall.CommonModel.RBAC;

namespace Mall.DTO
{
    #region 数据整理
    [Route("/Finance/DTOArrangementData")]
    [MallPermissions(101012302)]
    public class DTOArrangementData : BaseRequest
    {
        public string BusID { get; set; }
        /// <summary>
        /// PeriodList and GroupList are each a single string, so any splitting into items happens
        /// outside this type.
        /// </summary>
        public string PeriodList { get; set; }
        public string GroupList { get; set; }
        public bool IsClear { get; set; }
        public bool IsCenterExec { get; set; }
    }

    [Route("/Finance/DTOArrangementAreaData")]
    [MallPermissions(101012303)]
    public class DTOArrangementAreaData : BaseRequest
    {
        public string AreaID { get; set; }
        public string PeriodList { get; set; }
        public string GroupList { get; set; }
        public bool IsClear { get; set; }
        public bool IsCenterExec { get; set; }
    }
    #endregion
}
