using System;
using ServiceStack;

namespace Mall.DTO
{
    #region 会员入会套餐
    /// <summary>
    /// 会员入会套餐
    /// </summary>
    [Route("/Leaguer/DTOChargeJoinCombination")]
    public class DTOChargeJoinCombination : BaseRequest, IReturn<BaseResponse>
    {
        /// <summary>
        /// 套餐名称
        /// </summary>
        public string SetMealName { get; set; }
        /// <summary>
        /// 入会价格
        /// </summary>
        public decimal JoinPrice { get; set; }
        /// <summary>
        /// 开始时间
        /// </summary>
        public string StartTime { get; set; }
        /// <summary>
        /// 结束时间
        /// </summary>
        public string EndTime { get; set; }
        /// <summary>
        /// 现金数
        /// </summary>
        public decimal CashNumber { get; set; }
        /// <summary>
        /// 增加预付款
        /// </summary>
        public decimal AddPrepaid { get; set; }
        /// <summary>
        /// 增加赠送金额
        /// </summary>
        public decimal AddFreeMoney { get; set; }
        /// <summary>
        /// 增加积分
        /// </summary>
        public int AddHeapcent { get; set; }
        /// <summary>
        /// 会员有效天数
        /// </summary>
        public int LeaguerExpireDays { get; set; }
        /// <summary>
        /// 会员等级ID
        /// </summary>
        public Guid LeagerLevelID { get; set; }
        /// <summary>
        /// 备注
        /// </summary>
        public string Summary { get; set; }
        /// <summary>
        /// 分组名称
        /// </summary>
        public string GroupName { get; set; }
        /// <summary>
        /// ID
        /// </summary>
        public Guid ID { get; set; }
        /// <summary>
        /// 最后操作时间
        /// </summary>
        public string UpdateTime { get; set; }
        /// <summary>
        /// 最后操作人
        /// </summary>
        public string UpdateEmployee { get; set; }
        /// <summary>
        /// 是否启用
        /// </summary>
        public bool IsEnable { get; set; }
        /// <summary>
        /// 是否需要授权
        /// </summary>
        public bool IsNeedAuth { get; set; }
        /// <summary>
        /// 是否允许修改价格
        /// </summary>
        public bool IsAllowEditPrice { get; set; }
        /// <summary>
        /// 建议售价
        /// </summary>
        public decimal SuggestSellPrice { get; set; }
        /// <summary>
        /// 商品
        /// </summary>
        public string Goods { get; set; }
    }
    #endregion
}
