namespace Mall.Entity
{
    /// <summary>
    /// 权限编号（MallPermissions 用；真实编号不在仓库中，各取一个不重复的值）
    /// </summary>
    public static class EnumAuthorize
    {
        /// <summary>日常业务-其他入库</summary>
        public const int DailyBusiness100003_OTHER_IN = 900000001;
        /// <summary>账户锁定</summary>
        public const int ACCOUNTLOCK = 900000002;
        /// <summary>会员复会</summary>
        public const int REINSTATEMENT = 900000003;
        /// <summary>会员消费报表</summary>
        public const int DesktopStoreLeaguerInfoRpt = 900000004;
        /// <summary>修改密码</summary>
        public const int MODIFICATIONPASSWORD = 900000005;
        /// <summary>会员结算值</summary>
        public const int LGSETTLEMENTVALUE = 900000006;
        /// <summary>会员退会</summary>
        public const int CONSUMERRECEDE = 900000007;
        /// <summary>等级变更</summary>
        public const int LEVELCHANGEOPERATION = 900000008;
        /// <summary>会员档案维护</summary>
        public const int LGREARCHIVESMAINTENANCE = 900000009;
        /// <summary>通知中心设置</summary>
        public const int NOTICECENTERSETTING = 900000010;
    }
}
