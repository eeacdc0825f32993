namespace Mall.DTO.CalraRio
{
    // 角色编号（RolePromission 用；真实编号不在仓库中，各取一个不重复的值）

    /// <summary>
    /// 角色权限
    /// </summary>
    public static class enumRolePromission
    {
        /// <summary>管理员</summary>
        public const int Admin = 101;
    }

    /// <summary>
    /// 角色类型
    /// </summary>
    public static class RoleType
    {
        /// <summary>用户</summary>
        public const int UserType = 102;
    }

    /// <summary>
    /// 前台用户角色
    /// </summary>
    public static class CalraRioUserRole
    {
        /// <summary>设备维护员</summary>
        public const int DealMachineWorker = 103;
    }

    /// <summary>
    /// 权限角色
    /// </summary>
    public static class EnumPermissionRole
    {
        /// <summary>管理中心</summary>
        public const int AdminCenter = 104;
    }
}
