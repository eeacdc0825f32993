using System;
using ServiceStack;

namespace Mall.DTO
{
    /// <summary>
    /// 获取会员充值项目明细数据交换类
    /// </summary>
    [Route("/Leaguer/DTOGetChargeJoinByGoodID")]
    public class DTOGetChargeJoinByGoodID : BaseRequest, IReturn<DTOBackChargeJoin>
    {
        /// <summary>
        /// 会员等级充值项目ID
        /// </summary>
        public string GoodId { get; set; }
    }

    /// <summary>
    /// 会员充值项目明细ID和名称
    /// </summary>
    public class DTOBackChargeJoin : BaseResponse
    {
        /// <summary>
        /// 充值套餐名称
        /// </summary>
        public virtual string SetMealName { get; set; }

        /// <summary>
        /// 充值项目ID
        /// </summary>
        public Guid ID{get;set;}

        /// <summary>
        /// 充值项目名称
        /// </summary>
        public virtual string GroupName { get; set; }

        /// <summary>
        /// 充值金额
        /// </summary>
        public virtual decimal JoinPrice { get; set; }

        /// <summary>
        /// 有效期起始时间
        /// </summary>
        public virtual DateTime StartTime { get; set; }

        /// <summary>
        /// 有效期截止时间
        /// </summary>
        public virtual DateTime EndTime { get; set; }

        /// <summary>
        /// 赠送积分
        /// </summary>
        public virtual decimal CashNumber { get; set; }

        /// <summary>
        /// 赠送现金券
        /// 无则为零
        /// </summary>
        public virtual decimal AddPrepaid { get; set; }

        /// <summary>
        /// 赠送消费金
        /// 无则为零
        /// </summary>
        public virtual decimal AddFreeMoney { get; set; }

        /// <summary>
        /// 赠送积分
        /// 无则为零
        /// </summary>
        public virtual decimal Heapcent { get; set; }

        /// <summary>
        /// 等级
        /// </summary>
        public string LeagerLevel { get; set; }

        /// <summary>
        /// 级别ID
        /// </summary>
        public string LeagerLevelID { get; set; }
        /// <summary>
        /// 级别有效期(月)
        /// </summary>
        public decimal LeagerExpireDays { get; set; }
        
    }
}
