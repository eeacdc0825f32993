using System;
using System.Collections.Generic;
using ServiceStack;
namespace Mall.DTO
{
    /// <summary>
    /// 会员升级、会员转让记录表
    /// </summary>
    [Route("/Leaguer/DTOGetLgJoinLogLv")]
    public class DTOGetLgJoinLogLv : BaseRequest, IReturn<DTOBackJoinLogLvList>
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
        public int TimeLimit { get; set; }
    }
    /// <summary>
    /// DTOBackJoinLogLvList
    /// </summary>
    public class DTOBackJoinLogLvList : DTOPage<DTOBackJoinLogLv>
    {
        /// <summary>
        /// footer
        /// </summary>
        public List<DTOBackJoinLogLv> footer { get; set; }
    }
    /// <summary>
    /// 续卡内容
    /// </summary>
    public class DTOBackJoinLogLv : BaseResponse
    {
        /// <summary>
        /// PeriodName
        /// </summary>
        public string PeriodName { get; set; }
        /// <summary>
        /// 等级名称
        /// </summary>
        public string LevelName { get; set; }

        /// <summary>
        /// 卡费
        /// </summary>

        public decimal Prepaid { get; set; }

        /// <summary>
        /// 换款金额
        /// </summary>
        public decimal Amount { get; set; }
        /// <summary>
        /// 总计
        /// </summary>
        public decimal TotalMoney { get; set; }
        /// <summary>
        /// 员工工号
        /// </summary>
        public decimal CashNumber { get; set; }
    }

}
