using System;
using System.Collections.Generic;
using ServiceStack;
using Mall.Entity;
using Mall.Utility;

namespace Mall.DTO
{
    [Route("/Leaguer/DTOGetPrepaidChargeLog")]
    public class DTOGetPrepaidChargeLog : BasePageRequest, IReturn<DTOBackJoinLogList>
    {
        public string StartPeriod { get; set; }
        public string EndPeriod { get; set; }
        public DateTime? JoinS { get; set; }
        public DateTime? JoinE { get; set; }
        public string Lg { get; set; }
        public int TimeLimit { get; set; }
    }

    public class BackListChargeLog : DTOPage<DTOBackChargeLog>
    {
        public List<DTOBackChargeLog> footer { get; set; }
    }

    public class DTOBackChargeLog : BaseResponse
    {
        /// <summary>
        /// 期间
        /// </summary>
        public string PeriodName { get; set; }
        /// <summary>
        /// 卡种
        /// </summary>
        public string SetMealName { get; set; }
        /// <summary>
        /// 会员名称
        /// </summary>
        public string LeaguerName { get; set; }
        /// <summary>
        /// 会员卡号
        /// </summary>
        public string LeaguerCode { get; set; }
        /// <summary>
        /// 实收金额
        /// </summary>
        public decimal PrepaidAmount { get; set; }
        /// <summary>
        /// 充值金额
        /// </summary>
        public decimal Amount { get; set; }

        /// <summary>
        /// 入会金合计
        /// </summary>
        public decimal totalMoney { get; set; }
        /// <summary>
        /// 会员充值时间
        /// </summary>
        public DateTime LogTime { get; set; }
        /// <summary>
        /// 操作员
        /// </summary>
        public string OperateEmployeeName { get; set; }

        /// <summary>
        /// 终端
        /// </summary>
        public string TerminalName { get; set; }
    }
}
