using System;
using System.Collections.Generic;
using Mall.Common;
using Mall.Entity;
using ServiceStack;

namespace Mall.DTO
{
    /// <summary>
    /// 入会购买-获取入会购买者会籍
    /// </summary>
    [Route("/Leaguer/DTOGetChargeJoinById")]
    public class DTOGetChargeJoinById : BaseRequest, IReturn<BackChargeJoin>
    {
        /// <summary>
        /// Guid.Empty when the client omits it.
        /// </summary>
        public Guid ID { get; set; }
    }

    /// <summary>
    /// 入会购买-获取入会购买者会籍
    /// </summary>
    public class BackChargeJoin : BaseResponse
    {
        /// <summary>
        /// 商品套餐名称
        /// </summary>
        public string SetMealName { get; set; }
        /// <summary>
        /// 商品价格
        /// </summary>
        public decimal JoinPrice { get; set; }
        /// <summary>
        /// 开始时间
        /// </summary>
        public string StartTime { get; set; }
        /// <summary>
        /// 结束时间;null为无限期
        /// </summary>
        public string EndTime { get; set; }
        /// <summary>
        /// 现金次数
        /// </summary>
        public decimal CashNumber { get; set; }
        /// <summary>
        /// 充值收费金额
        /// </summary>
        public decimal AddPrepaid { get; set; }
        /// <summary>
        /// 赠送收费金额
        /// </summary>	
        public decimal AddFreeMoney { get; set; }
        /// <summary>
        /// 赠送积分 Heapcen
        /// </summary>	
        public int AddHeapcent { get; set; }
        /// <summary>
        /// 会员有效天数
        /// </summary>	
        public int LeaguerExpireDays { get; set; }
        /// <summary>
        /// 会员等级
        /// </summary>	
        public Guid LeagerLevelID { get; set; }
        /// <summary>
        /// StartTime, EndTime and UpdateTime in this class are strings, so any formatting happens
        /// where they are filled. A null EndTime means no end date, not a missing value.
        /// </summary>
        public string Summary { get; set; }
        /// <summary>
        /// GroupName and the Group Guid below are independent properties. Nothing here keeps them
        /// in step, so set both together.
        /// </summary>
        public string GroupName { get; set; }
        /// <summary>
        /// ID
        /// </summary>	
        public Guid ID { get; set; }
        /// <summary>
        /// 更新时间
        /// </summary>
        public string UpdateTime { get; set; }
        /// <summary>
        /// 更新用户
        /// </summary>	
        public string UpdateEmployee { get; set; }
        /// <summary>
        /// Defaults to false when not filled.
        /// </summary>
        public bool IsEnable { get; set; }
        /// <summary>
        /// 入会是否允许需要授权
        /// </summary>
        public bool IsNeedAuth { get; set; }
        /// <summary>
        /// 是否允许修改价格
        /// </summary>
        public bool IsAllowEditPrice { get; set; }
        /// <summary>
        /// 建议销售价格
        /// </summary>
        public decimal SuggestSellPrice { get; set; }

        /// <summary>
        /// 商品信息
        /// </summary>
        public List<GoodsInfoJoin> GoodsInfo { get; set; }

        /// <summary>
        /// Non-nullable, so an unset Group reads as Guid.Empty.
        /// </summary>
        public Guid Group { get; set; }
    }

    /// <summary>
    /// DTO包含字段
    /// </summary>
    public class GoodsInfoJoin : GoodsInfo
    {
        /// <summary>
        /// 商品价格
        /// </summary>
        public decimal Price { get; set; }
    }



    /// <summary>
    /// 获取用户会员等级
    /// </summary>
    [Route("/Leaguer/DTOGetLgLevelById")]
    public class DTOGetLgLevelById : BaseRequest, IReturn<BackLgLevel>
    {
        /// <summary>
        /// Guid.Empty when the client omits it.
        /// </summary>
        public Guid ID { get; set; }
    }

    /// <summary>
    /// 会籍回应实体
    /// </summary>
    public class BackLgLevel : BaseResponse
    {
        /// <summary>
        /// 是否开启
        /// </summary>
        public bool IsEnable { get; set; }
        /// <summary>
        /// 会员费
        /// </summary>
        public decimal JoinMoney { get; set; }
        /// <summary>
        /// 名字
        /// </summary>
        public string LevelName { get; set; }
        /// <summary>
        /// 缓冲期
        /// </summary>
        public int VerifyTimeUnit { get; set; }
        /// <summary>
        /// 续费费用
        /// </summary>
        public decimal RejoinMoney { get; set; }
        /// <summary>
        /// 补卡费用
        /// </summary>
        public decimal SupplementCardMoney { get; set; }
        /// <summary>
        /// 积分有效期
        /// </summary>
        public decimal HeapcentlExpireTime { get; set; }
        /// <summary>
        /// 积分有效期时间单位
        /// </summary>
        public decimal HeapcentlExpireUnit { get; set; }
        /// <summary>
        /// 赠送金额有效期
        /// </summary>
        public decimal FreeMoneyExpireTime { get; set; }
        /// <summary>
        /// 赠送余额有效期时间单位
        /// </summary>
        public decimal FreeMoneyExpireUnit { get; set; }
        /// <summary>
        /// 是否需要授权
        /// </summary>
        public bool IsNeedAuth { get; set; }
        /// <summary>
        /// 最近修改时间
        /// </summary>
        public DateTime UpdateTime { get; set; }
        /// <summary>
        /// 备注
        /// </summary>
        public string Summary { get; set; }
        /// <summary>
        /// 最近修改员工
        /// </summary>
        public string LastUpdateEmployee { get; set; }
        /// <summary>
        /// 换值费用
        /// </summary>
        public decimal ChangeMoney { get; set; }
        /// <summary>
        /// ID
        /// </summary>
        public Guid ID { get; set; }
        /// <summary>
        /// 是否允许非会员消费
        /// </summary>
        public bool IsMayUnjoin { get; set; }
        /// <summary>
        /// 可用卡类型
        ///          1,2-所有卡都可用
        ///          1-主卡可用
        ///          2-副卡可用
        ///          0-都不可用
        /// </summary>
        public int CardType { get; set; }
        /// <summary>
        /// 补卡是否允许编辑价格
        /// </summary>
        public bool IsAllowEditRejoinPrice { get; set; }
        /// <summary>
        /// 换卡,更换金额是否允许编辑价格
        /// </summary>
        public bool IsAllowEditChangePrice { get; set; }
        /// <summary>
        /// 挂失是否允许编辑价格
        /// </summary>
        public bool IsAllowEditSupplementPrice { get; set; }
        /// <summary>
        /// 非入会系数
        /// </summary>
        public decimal UnJoinRate { get; set; }
        /// <summary>
        /// 副卡价格，扩充，目前弃用
        /// </summary>
        public decimal SecCardPrice { get; set; }
        /// <summary>
        /// 副卡更换金额
        /// </summary>
        public decimal SecChangeCardSujestPrice { get; set; }
        /// <summary>
        /// 副卡挂失
        /// </summary>
        public decimal SecSupplementCardSujestPrice { get; set; }
        /// <summary>
        /// 副卡更换金额是否允许编辑价格
        /// </summary>
        public bool IsAllowEditSecChangePrice { get; set; }
        /// <summary>
        /// 副卡挂失是否允许编辑价格
        /// </summary>
        public bool IsAllowEditSecSupplementPrice { get; set; }
        /// <summary>
        /// 售卡是否允许编辑价格
        /// </summary>
        public bool IsAllowEditSecCardPrice { get; set; }
    }
}
