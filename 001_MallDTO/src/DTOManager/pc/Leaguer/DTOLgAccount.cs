using System;
using System.Collections.Generic;
using ServiceStack;
using Mall.Entity;
using Mall.Utility;

namespace Mall.DTO
{
    [Route("/Leaguer/DTOGetLgAccountInfo")]
    public class DTOGetLgAccountInfo : BaseRequest, IReturn<DTOBackAccountInfo>
    {
        /// <summary>
        /// 查询会员子卡 需要传会员ID
        /// </summary>
        public Guid LgBaseID { get; set; }
        /// <summary>
        /// 通过ID搜索会员下的子商品
        /// </summary>
        public bool IsSearchChildGood { get; set; }
        /// <summary>
        /// 是否会员销户查询（如果是会员销户 则查询 余额为0 的账户）
        /// </summary>
        public bool IsAccountCancel { get; set; }
        public Guid Buss { get; set; }
    }

    [Route("/Leaguer/DTOGetBaseLgAccountInfo")]
    [AllowAnonymous]
    public class DTOGetBaseLgAccountInfo : BaseRequest, IReturn<DTOBackAccountInfo>
    {
        /// <summary>
        /// 查询会员子卡 需要传会员ID
        /// </summary>
        public Guid LgBaseID { get; set; }
        /// <summary>
        /// 通过ID搜索会员下的子商品
        /// </summary>
        public bool IsSearchChildGood { get; set; }
        public Guid Buss { get; set; }
    }

    
    [Route("/Leaguer/DTOGetLgAccountInfoByValueType")]
    public class DTOGetLgAccountInfoByValueType : BaseRequest, IReturn<DTOBackAccountInfoByValueType>
    {
        /// <summary>
        /// 查询会员子卡 需要传会员ID
        /// </summary>
        public Guid LgBaseID { get; set; }
        /// <summary>
        /// 结算方式ID数组 
        /// </summary>
        public int[] ValueTypes { get; set; }
    }
    /// <summary>
    /// 账户信息反馈表
    /// </summary>
    public class DTOBackAccountInfo : BaseResponse
    {
        public List<DTOAccount> Accounts { get; set; }
        public List<DTOChildGoods> ChildsGoodsInfo { get; set; }
    }
    /// <summary>
    /// 指定账户信息反馈
    /// </summary>
    public class DTOBackAccountInfoByValueType : BaseResponse
    {
        public List<DTOAccount> Accounts { get; set; }
    }

    /// <summary>
    /// 账户信息
    /// </summary>
    public class DTOAccount
    {
        /// <summary>
        /// 账户ID
        /// </summary>
        public Guid ValueTypeID { get; set; }
        /// <summary>
        /// 账户状态
        /// </summary>
        public int statuse { get; set; }
        /// <summary>
        /// 账户名称
        /// </summary>
        public string ValueName { get; set; }
        /// <summary>
        /// 账户枚举ID
        /// </summary>
        public int ValueType { get; set; }
        /// <summary>
        /// 余额
        /// </summary>
        public decimal Remain { get; set; }
        /// <summary>
        /// 归属商圈
        /// </summary>
        public string Business { get; set; }

        public bool IsCurr { get; set; }
    }

    /// <summary>
    /// 子商品数据
    /// </summary>
    public class DTOChildGoods
    {
        public Guid OrderId { get; set; }
        public Guid OrderItemId { get; set; }
        public decimal Amount { get; set; }
        public decimal PayMoney { get; set; }
        public string GoodName { get; set; }
        public int GoodType { get; set; }
        public string GoodNo { get; set; }
        public Guid GoodID { get; set; }
        public Guid ExGoodId { get; set; }
        public bool IsReturn { get; set; }
        public bool IsNeedReturn { get; set; }
        public string Business { get; set; }
    }
}
