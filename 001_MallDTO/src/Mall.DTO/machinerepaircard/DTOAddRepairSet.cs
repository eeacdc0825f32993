/*
 * Saves repair-card settings. DTOAddRepairSet holds the shared fields, and two routed subclasses
 * reuse those fields unchanged: a per-business one and a standalone one, each tagged with its own
 * MallPermissions code.
 */
using ServiceStack;
using Mall.DTO.Base;


namespace Mall.DTO
{
    #region 添加设备维修卡配置

    /// <summary>
    /// 新增限定设备维修卡商家设置
    /// </summary>
    [Route("/MachineRepairCard/DTOAddBizRepairSet")]
    [MallPermissions(101039302)]
    public class DTOAddBizRepairSet : DTOAddRepairSet
    {
    }

    /// <summary>
    /// This base has no Route or IReturn of its own; only the subclasses carry routes. The three
    /// limits are ints with no range check here, so zero or negative values pass through as sent.
    /// </summary>
    public class DTOAddRepairSet : BaseRequest
    {
        /// <summary>
        /// 商家id
        /// </summary>
        public string BizId { get; set; }

        /// <summary>
        /// 维修卡数量
        /// </summary>
        public int CardAmount { get; set; }

        /// <summary>
        /// 每月最高使用次数
        /// </summary>
        public int MonthLimitTimes { get; set; }

        /// <summary>
        /// 每天最高使用次数
        /// </summary>
        public int DayLimitTimes { get; set; }
    }

    /// <summary>
    /// 新增独立设备维修卡设置
    /// </summary>
    [Route("/MachineRepairCard/DTOAddSingleRepairSet")]
    [MallPermissions(101039401)]
    public class DTOAddSingleRepairSet: DTOAddRepairSet
    {
    }
    #endregion

}
