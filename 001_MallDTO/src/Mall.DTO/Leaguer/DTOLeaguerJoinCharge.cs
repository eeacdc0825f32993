using System;
using ServiceStack;
using ServiceStack.DataAnnotations;

namespace Mall.DTO
{
    #region 会员入会套餐

    /// <summary>
    /// Paged list of join packages; the paging fields come from DTOPage.
    /// </summary>
    public class DTOListLeaguerJoinCharge : DTOPage<DTOLeaguerJoinCharge> { }

    /// <summary>
    /// Join package. SalePrice and IsChangePrice are strings, not decimal and bool, so callers must
    /// parse them. AddHeapcent is int although points balances are decimal, and LeagerExpireDays is
    /// decimal, so fractional days can be sent.
    /// </summary>
    public class DTOLeaguerJoinCharge : BaseResponse
    {
        /// <summary>
        /// 套餐名称
        /// </summary>
        public string SetMealName { get; set; }
        /// <summary>
        /// 入会金金额
        /// </summary>
        public decimal JoinPrice { get; set; }
        /// <summary>
        /// 有效期(开始)
        /// </summary>
        public string StartTime { get; set; }
        /// <summary>
        /// 有效期(截止)
        /// </summary>
        public string EndTime { get; set; }
        /// <summary>
        /// 增加金钱
        /// </summary>
        public decimal CashNumber { get; set; }
        /// <summary>
        /// 预存款
        /// </summary>
        public decimal AddPrepaid { get; set; }
        /// <summary>
        /// 赠送金额
        /// </summary>
        public decimal AddFreeMoney { get; set; }
        /// <summary>
        /// 积分
        /// </summary>
        public int AddHeapcent { get; set; }
        /// <summary>
        /// 有效期
        /// </summary>
        public decimal LeagerExpireDays { get; set; }
        /// <summary>
        /// 绑定会员级别
        /// </summary>
        public string LeagerLevel { get; set; }

        /// <summary>
        /// Key of the bound level; LeagerLevel holds the level's display name.
        /// </summary>
        public Guid LeagerLevelID { get; set; }
        /// <summary>
        /// 是否启用
        /// </summary>
        public bool IsEnable { get; set; }
        /// <summary>
        /// 是否需要验证
        /// </summary>
        public bool IsNeedAuth { get; set; }

        /// <summary>
        /// Key of the package row.
        /// </summary>
        public Guid ID { get; set; }
        /// <summary>
        /// 操作员
        /// </summary>
        public string UpdateEmployee { get; set; }
        /// <summary>
        /// 操作时间
        /// </summary>
        public string UpdateTime { get; set; }
        /// <summary>
        /// 组
        /// </summary>
        public string GroupName { get; set; }
        /// <summary>
        /// 默认售价
        /// </summary>
        public string SalePrice { get; set; }
        /// <summary>
        /// 是否允许修改
        /// </summary>
        public string IsChangePrice { get; set; }
    }
    #endregion
}
