using System;
using System.Collections.Generic;
using ServiceStack;
namespace Mall.DTO
{
    /// <summary>
    /// 会员套餐续卡记录表
    /// </summary>
    [Route("/Leaguer/DTOGetLgJoinLogMeal")]
    public class DTOGetLgJoinLogMeal : BaseRequest, IReturn<DTOBackJoinLogMealList>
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
    /// DTOBackJoinLogMealList
    /// </summary>
    public class DTOBackJoinLogMealList : DTOPage<DTOBackJoinLogMeal>
    {
        /// <summary>
        /// footer
        /// </summary>
        public List<DTOBackJoinLogMeal> footer { get; set; }
    }
    /// <summary>
    /// 会员续卡内容
    /// </summary>
    public class DTOBackJoinLogMeal : BaseResponse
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
        /// 卡费
        /// </summary>
        public decimal Prepaid { get; set; }

        /// <summary>
        /// 换款金额
        /// </summary>
        public decimal Amount { get; set; }
        /// <summary>
        /// 合计
        /// </summary>
        public decimal TotalMoney { get; set; }
        /// <summary>
        /// 员工工号
        /// </summary>
        public decimal CashNumber { get; set; }
        /// <summary>
        /// 会员等级
        /// </summary>
        public string LevelName { get; set; }
    }

}
