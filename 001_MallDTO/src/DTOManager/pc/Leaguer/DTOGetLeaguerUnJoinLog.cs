using System;
using System.Collections.Generic;
using ServiceStack;
using Mall.Entity;
using Mall.Utility;

namespace Mall.DTO
{
    [Route("/Leaguer/DTOGetLeaguerUnJoinLog")]
    public class DTOGetLeaguerUnJoinLog : BasePageRequest, IReturn<DTOBackUnjoinList>
    {
        /// <summary>
        /// 会员姓名
        /// </summary>
        public string LeaguerName { get; set; }
        /// <summary>
        /// 会员卡号
        /// </summary>
        public string LeaguerCode { get; set; }

        public DateTime? UnJoinStartTime { get; set; }
        public DateTime? UnJoinEndTime { get; set; }
        public Guid TerminalID { get; set; }
        /// <summary>
        /// 操作员
        /// </summary>
        public string EmpName { get; set; }
        /// <summary>
        /// 输入商圈
        /// </summary>
        public string BusinessID { get; set; }

        public int TimeLimit { get; set; }

        public string Period { get; set; }
    }

    public class DTOBackUnjoinList : DTOPage<DTOBackUnjoinLog>
    {
        public List<DTOBackUnjoinLog> footer { get; set; }
    }

    public class DTOBackUnjoinLog : BaseResponse
    {
        /// <summary>
        /// 会员姓名
        /// </summary>
        public string LeaguerName { get; set; }
        /// <summary>
        /// 会员卡号
        /// </summary>
        public string LeaguerCode { get; set; }
        /// <summary>
        /// 变更金额
        /// </summary>
        public decimal UnJoinMoney { get; set; }
        /// <summary>
        /// 操作员
        /// </summary>
        public string OperaterName { get; set; }
        /// <summary>
        /// 操作时间
        /// </summary>
        public DateTime OperaterTime { get; set; }
        /// <summary>
        /// 操作终端
        /// </summary>
        public string OperaterTerimal { get; set; }
        /// <summary>
        /// 归属商圈
        /// </summary>
        public string OwnedBusiness { get; set; }
        /// <summary>
        /// 摘要
        /// </summary>
        public string Summary { get; set; }
        /// <summary>
        /// 期间
        /// </summary>
        public string PeriodName { get; set; }
    }
}
