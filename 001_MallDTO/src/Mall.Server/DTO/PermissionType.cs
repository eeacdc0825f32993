namespace Mall.DTO
{
    /// <summary>
    /// 权限类型（按 int 用于 MallPermissions；真实编号不在仓库中，各取一个不重复的值）
    /// </summary>
    public enum PermissionType
    {
        /// <summary>终端新增</summary>
        Organization_Terminal_Add = 900000201,
        /// <summary>终端删除</summary>
        Organization_Terminal_Delete,
        /// <summary>终端停用/启用</summary>
        Organization_Terminal_Delete_Disable,
        /// <summary>终端编辑</summary>
        Organization_Terminal_Modify,
        /// <summary>支付方式新增</summary>
        Global_PayType_Add,
        /// <summary>支付方式编辑</summary>
        Global_PayType_Update,
        /// <summary>支付方式删除</summary>
        Global_PayType_Del,
        /// <summary>修改密码</summary>
        PC_User_UpdatePass,
        /// <summary>订单查询</summary>
        Manager_QueryOrder,
        /// <summary>退单</summary>
        Manager_CancelOrder,
        /// <summary>小票打印</summary>
        Manager_ReceiptPrint,
    }
}
