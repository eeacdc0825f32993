using Mall.DTO.CalraRio.WebAPI;
using System;

namespace Mall.DTO.CalraRio
{
    /// <summary>
    /// 对账统计响应
    /// </summary>
    public class DTOSettleAccountsInfo : DTOPage<SettleAccountData>
    {
        /// <summary>
        /// 营业周期名称
        /// </summary>
        public string PeriodName { get; set; }

        /// <summary>
        /// 是否对账
        /// </summary>
        public bool IsDone { get; set; }

        /// <summary>
        /// 实点合计
        /// </summary>
        public decimal RealTotal { get; set; }

        /// <summary>
        /// 系统统计合计
        /// </summary>
        public decimal SysTotal { get; set; }

        /// <summary>
        /// 实点现金净存
        /// </summary>
        public decimal ChangeTotal { get; set; }
    }

    /// <summary>
    /// One row per pay type, with the handling employee's figures alongside. ChangeMoney is
    /// decimal? and may be null, while ChangeTotal on DTOSettleAccountsInfo is a non-nullable
    /// decimal. Any total built from the rows must therefore decide how null rows count. LINQ Sum
    /// over decimal? skips nulls, so a null row adds 0.
    /// </summary>
    public class SettleAccountData : BaseResponse
    {
        /// <summary>
        /// 收银方式
        /// </summary>
        public Guid PayTypeId { get; set; }

        /// <summary>
        /// 收银方式名称
        /// </summary>
        public string PayName { get; set; }

        /// <summary>
        /// 系统统计金额
        /// </summary>
        public decimal SysMoney { get; set; }

        /// <summary>
        /// 实点金额
        /// </summary>
        public decimal RealMoney { get; set; }

        /// <summary>
        /// 现金净存
        /// </summary>
        public decimal? ChangeMoney { get; set; }

        /// <summary>
        /// 是否实点
        /// </summary>
        public bool IsCountMoney { get; set; }

        /// <summary>
        /// 经办人登陆名
        /// </summary>
        public string EmpLoginName { get; set; }
        /// <summary>
        /// 经办人名称
        /// </summary>
        public string EmpName { get; set; }

        /// <summary>
        /// 是否经办人
        /// </summary>
        public bool IsExsitEmp { get; set; }

        /// <summary>
        /// 系统销售金额
        /// </summary>
        public decimal EmpSysTotalMoney { get; set; }

        /// <summary>
        /// 经办人实际金额
        /// </summary>
        public decimal EmpRealTotalMoney { get; set; }

        /// <summary>
        /// 经办人现金净存
        /// </summary>
        public decimal EmpChangeTotalMoney { get; set; }
    }
}
