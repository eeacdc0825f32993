namespace Mall.DTO
{
    /// <summary>
    /// 权限编号（MallPermissions 用；真实编号不在仓库中，各取一个不重复的值）
    /// </summary>
    public static class MallPermissionKeys
    {
        /// <summary>业态新增或编辑</summary>
        public const int BUSINESSCENTER_BE_ADDORMODIFY = 900000101;
        /// <summary>员工角色新增或编辑</summary>
        public const int BUSINESSCENTER_EMPLOYEEROLE_ADDORMODIFY = 900000102;
        /// <summary>公共角色新增或编辑</summary>
        public const int BUSINESSCENTER_APP_APPROLE_ADDORMODIFY = 900000103;
        /// <summary>员工删除</summary>
        public const int BUSINESSCENTER_EMPLOYEE_DEL = 900000104;
        /// <summary>业态员工删除</summary>
        public const int BUSINESSCENTER_BIZEMPLOYEE_DEL = 900000105;
        /// <summary>员工角色删除</summary>
        public const int BUSINESSCENTER_EMPLOYEEROLE_DEL = 900000106;
        /// <summary>公共角色删除</summary>
        public const int BUSINESSCENTER_APP_APPROLE_DEL = 900000107;
        /// <summary>员工新增或编辑</summary>
        public const int BUSINESSCENTER_EMPLOYEE_ADDORMODIFY = 900000108;
        /// <summary>业态员工新增或编辑</summary>
        public const int BUSINESSCENTER_BIZEMPLOYEE_ADDORMODIFY = 900000109;
        /// <summary>订单管理-退单</summary>
        public const int ORDERCENTER_ORDERMANAGE_CANCEL = 900000110;
        /// <summary>保存订单</summary>
        public const int ORDERCENTER_SAVEORDER = 900000111;
    }
}
