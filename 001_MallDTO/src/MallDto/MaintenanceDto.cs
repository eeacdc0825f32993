using System;
using Mall.DTO;
using ServiceStack;

namespace Mall.DTO
{
    #region 数据库备份

    /// <summary>
    /// 获取备份设置
    /// </summary>
    [Route("/Service/DbBackupSetting/Get")]
    public class DTOGetDbBackupSetting : BaseRequest, IReturn<DTODbBackupSetting> { }

    /// <summary>
    /// 保存备份设置
    /// </summary>
    [Route("/Service/DbBackupSetting/Save")]
    public class DTOSaveDbBackupSetting : BaseRequest, IReturn<BaseResponse>
    {
        /// <summary>
        /// 自动备份开关
        /// </summary>
        public bool AutoBackUpOpen { get; set; }

        /// <summary>
        /// 时间间隔值
        /// </summary>
        public string AutoAddBackUpHours { get; set; }

        /// <summary>
        /// 备份文件保存个数
        /// </summary>
        public int AutoBackUpRemain { get; set; }

        /// <summary>
        /// 自动备份文件存放路径
        /// </summary>
        public string AutoBackUpPath { get; set; }

        /// <summary>
        /// 备份时间/时
        /// </summary>
        public int AutoBackUpHours { get; set; }
    }

    /// <summary>
    /// 备份对象
    /// </summary>
    public class DTODbBackupSetting : BaseResponse
    {
        /// <summary>
        /// 自动备份开关
        /// </summary>
        public bool AutoBackUpOpen { get; set; }
        /// <summary>
        /// This field has no counterpart in DTOSaveDbBackupSetting, so a save request cannot set
        /// it.
        /// </summary>
        public string AutoBackUpName { get; set; }
        /// <summary>
        /// 时间间隔值
        /// </summary>
        public string AutoAddBackUpHours { get; set; }

        /// <summary>
        /// 备份文件保存个数
        /// </summary>
        public int AutoBackUpRemain { get; set; }

        /// <summary>
        /// 自动备份文件存放路径
        /// </summary>
        public string AutoBackUpPath { get; set; }

        /// <summary>
        /// 备份时间/时
        /// </summary>
        public int AutoBackUpHours { get; set; }

    }

    #endregion 

    #region 登陆日志
    /// <summary>
    /// 根据指定查询条件查询授权日志列表
    /// </summary>
    [Route("/Service/AuthenticationLog/GetList")]
    [MallPermissionsAttribute(101004201)]
    public class DTOGetAuthenticationLogs : BasePageRequest, IReturn<DTOAuthenticationLogs>
    {
        /// <summary>
        /// 操作人工号
        /// </summary>
        public string OperateEmp { get; set; }


        /// <summary>
        /// 授权人工号
        /// </summary>
        public string AuthorizedEmp { get; set; }


        /// <summary>
        /// 权限
        /// </summary>
        public int? Permission { get; set; }

        /// <summary>
        /// 权限名
        /// </summary>
        public string PermissionName { get; set; }


        /// <summary>
        /// 授权状态
        /// </summary>
        public int? Status { get; set; }

        /// <summary>
        /// 财务期间
        /// </summary>
        public string InPeriod { get; set; }

        /// <summary>
        /// 操作终端
        /// </summary>
        public string OperateTerminal { get; set; }

        /// <summary>
        /// 开始时间
        /// </summary>
        public DateTime? StartTime { get; set; }

        /// <summary>
        /// 结束时间
        /// </summary>
        public DateTime? EndTime { get; set; }
    }

    /// <summary>
    /// 授权日志列表分页数据传输对象
    /// </summary>
    public class DTOAuthenticationLogs : DTOPage<DTOAuthenticationLog>
    {
    }
    #endregion
}
