using ServiceStack;
using Mall.DTO.Base;


namespace Mall.DTO
{
    #region 查看限定设备维修卡配置
    /// <summary>
    /// 查看限定设备维修卡配置列表
    /// </summary>
    [Route("/MachineRepairCard/DTOGetBizRepairSet")]
    public class DTOGetBizRepairSet: BasePageRequest, IReturn<DTOBizRepairSetPage>
    {
        /// <summary>
        /// 商家名称
        /// </summary>
        public string BizName { get; set; }
    }

    /// <summary>
    /// One page of per-business repair card settings, filtered by BizName in DTOGetBizRepairSet.
    /// </summary>
    public class DTOBizRepairSetPage : DTOPage<DTOBizRepairSet>
    {
    }

    /// <summary>
    /// Holds the same three limits as DTOAddRepairSet. It adds a string row ID and carries BizName
    /// where the add request carries BizId.
    /// </summary>
    public class DTOBizRepairSet : BaseResponse
    {
        /// <summary>
        /// ID 
        /// </summary>
        public string ID { get; set; }
        /// <summary>
        /// 商家名称
        /// </summary>
        public string BizName { get; set; }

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
    #endregion

    #region 查看设备维修卡配置
    /// <summary>
    /// 查看设备维修卡配置
    /// </summary>
    [Route("/MachineRepairCard/DTOGetRepairSet")]
    public class DTOGetRepairSet : BaseRequest
    {
        /// <summary>
        /// 商家ID (为空的话是平台的设置)
        /// </summary>
        public string BizId { get; set; }
    }

    /// <summary>
    /// 查看运维商的维修卡设置
    /// </summary>
    [Route("/MachineRepairCard/DTOGetSingleRepairSet")]
    public class DTOGetSingleRepairSet: BaseRequest
    {
    }
    #endregion
}
