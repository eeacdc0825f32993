using System;
using System.Collections.Generic;
using ServiceStack;
namespace Mall.DTO
{
    /// <summary>
    /// 会员充值记录查询
    /// </summary>
    [Route("/Leaguer/DTOGetLgJoinLog")]
    public class DTOGetLgJoinLog : BasePageRequest, IReturn<DTOBackJoinLogList>
    {
        /// <summary>
        /// 会员充值时段专用
        /// </summary>
        public string ClassTime { set; get; }
        /// <summary>
        /// 会员等级
        /// </summary>
        public Guid LevelID { set; get; }
        /// <summary>
        /// 时间-开始
        /// </summary>
        public DateTime? JoinS { set; get; }
        /// <summary>
        /// 时间-结束
        /// </summary>
        public DateTime? JoinE { set; get; }
        /// <summary>
        /// 查询关键字, 可不包含
        /// </summary>
        public string Lg { set; get; }
        /// <summary>
        /// 时间限制
        /// </summary>
        public int TimeLimit { set; get; }
    }
    /// <summary>
    /// DTOBackJoinLogList
    /// </summary>
    public class DTOBackJoinLogList : DTOPage<DTOBackJoinLog>
    {
        /// <summary>
        /// footer
        /// </summary>
        public List<DTOBackJoinLog> footer { get; set; }
    }
    /// <summary>
    /// 会员续卡内容
    /// </summary>
    public class DTOBackJoinLog : BaseResponse
    {
        /// <summary>
        /// PeriodName
        /// </summary>
        public string PeriodName { get; set; }
        /// <summary>
        /// 套餐名称
        /// </summary>
        public string SetMealName { get; set; }
        /// <summary>
        /// 姓名
        /// </summary>
        public string LeaguerName { get; set; }
        /// <summary>
        /// 会员编号
        /// </summary>
        public string LeaguerCode { get; set; }
        /// <summary>
        /// 会员等级
        /// </summary>
        public string LevelName { get; set; }
        /// <summary>
        /// 卡费
        /// </summary>
        public decimal Prepaid { get; set; }
        /// <summary>
        /// 充值费
        /// </summary>
        public decimal Amount { get; set; }
        /// <summary>
        /// 总金额
        /// </summary>
        public decimal totalMoney { get; set; }
        /// <summary>
        /// 日期
        /// </summary>
        public DateTime RegTime { get; set; }
        /// <summary>
        /// 员工工号
        /// </summary>
        public decimal CashNumber { get; set; }
        /// <summary>
        /// 折扣
        /// </summary>
        public string Scale { get; set; }
        /// <summary>
        /// 员工
        /// </summary>
        public string OperateEmployeeName { get; set; }
        /// <summary>
        /// 门店
        /// </summary>
        public string TerminalName { get; set; }
        /// <summary>
        /// 积分
        /// </summary>
        public decimal Coin { get; set; }
        /// <summary>
        /// 金币
        /// </summary>
        public decimal GoldCoin { get; set; }
        /// <summary>
        /// 金币金额
        /// </summary>
        public decimal CoinMoney { get; set; }
        /// <summary>
        /// 换票金额
        /// </summary>
        public decimal PeriodTicketMoney { get; set; }
    }
}
