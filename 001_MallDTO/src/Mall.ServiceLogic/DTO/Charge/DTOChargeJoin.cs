using ServiceStack;
using ServiceStack.DataAnnotations;
using Mall.DTO;
using System;

namespace Mall.DTO
{
    /// <summary>
    /// Shared body of the add and edit join-package requests. Unlike DTOCharge, the reply is a
    /// BaseResponse, not a DTOMessage.
    /// </summary>
    public class DTOChargeJoin : BaseRequest, IReturn<BaseResponse>
    {
        /// <summary>
        /// 入会套餐名称
        /// </summary>
        public string SetMealName { get; set; }

        /// <summary>
        /// 入会优惠价
        /// </summary>
        public decimal JoinPrice { get; set; }
        /// <summary>
        /// 优惠开始日
        /// </summary>
        public string StartTime { get; set; }
        /// <summary>
        /// 优惠结束日
        /// </summary>
        public string EndTime { get; set; }
        /// <summary>
        /// 现金数量,一般是1
        /// </summary>
        public decimal CashNumber { get; set; }
        /// <summary>
        /// 赠送储值金额
        /// </summary>
        public decimal AddPrepaid { get; set; }
        /// <summary>
        /// 赠送优惠金额
        /// </summary>
        public decimal AddFreeMoney { get; set; }
        /// <summary>
        /// 赠送积分
        /// </summary>
        public int AddHeapcent { get; set; }
        /// <summary>
        /// 会员有效天数
        /// </summary>
        public int LeaguerExpireDays { get; set; }

        /// <summary>
        /// A single Guid, so each join package points at exactly one member level, while DTOCharge
        /// carries a list of levels.
        /// </summary>
        public Guid LeagerLevelID { get; set; }
        /// <summary>
        /// 备注
        /// </summary>
        public string Summary { get; set; }
        /// <summary>
        /// 分组
        /// </summary>
        public string GroupName { get; set; }
        /// <summary>
        /// UpdateTime below is a string, so its date format is fixed by the sender, not by this
        /// type.
        /// </summary>
        public Guid ID { get; set; }
        /// <summary>
        /// 修改日期
        /// </summary>
        public string UpdateTime { get; set; }
        /// <summary>
        /// 修改操作人名
        /// </summary>
        public string UpdateEmployee { get; set; }

        /// <summary>
        ///是否启用
        /// </summary>
        public bool IsEnable { get; set; }
        /// <summary>
        /// 审核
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
        /// 需要赠送的商品ID列表
        /// </summary>
        public string Goods { get; set; }
        /// <summary>
        /// 分组ID
        /// </summary>
        public Guid Group{ get; set; }
    }

    /// <summary>
    /// Add and edit have distinct permission codes. Changing either number changes which right
    /// guards that route only.
    /// </summary>
    [Route("/Leaguer/DTOAddChargeJoin", "Post")]
    [MallPermissions(100001202)]
    public class DTOAddChargeJoin : DTOChargeJoin
    {
    }

    [Route("/Leaguer/DTOEditChargeJoin", "Post")]
    [MallPermissions(100001203)]
    public class DTOEditChargeJoin : DTOChargeJoin
    {
    }


}
