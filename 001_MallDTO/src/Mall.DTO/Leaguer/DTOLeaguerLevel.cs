using System;
using ServiceStack;
using ServiceStack.DataAnnotations;
namespace Mall.DTO
{
    #region 会员级别信息

    /// <summary>
    /// Settings for one member level, also the body of the add and edit requests below, which
    /// inherit every field. The reply is a plain BaseResponse. The expiry time and unit pairs are
    /// decimal with no unit given here.
    /// </summary>
    public class DTOLeaguerLevel : BaseRequest, IReturn<BaseResponse>
    {
        /// <summary>
        /// Key of the level row.
        /// </summary>
        public Guid ID { get; set; }
        /// <summary>
        /// 是否启用
        /// </summary>
        public bool IsEnable { get; set; }
        /// <summary>
        /// 入会会费
        /// </summary>
        public decimal JoinMoney { get; set; }
        /// <summary>
        /// 会员级别
        /// </summary>
        public string LevelName { get; set; }
        /// <summary>
        /// 验证时长
        /// </summary>
        public int VerifyTimeUnit { get; set; }
        /// <summary>
        ///   复入会费
        /// </summary>
        public decimal RejoinMoney { get; set; }
        /// <summary>
        /// 补卡费
        /// </summary>
        public decimal SupplementCardMoney { get; set; }

        /// <summary>
        /// 积分有效期
        /// </summary>
        public decimal HeapcentlExpireTime { get; set; }
        /// <summary>
        /// 积分有期限制
        /// </summary>
        public decimal HeapcentlExpireUnit { get; set; }

        /// <summary>
        /// 赠金有效期
        /// </summary>
        public decimal FreeMoneyExpireTime { get; set; }
        /// <summary>
        /// 赠金有期限制
        /// </summary>
        public decimal FreeMoneyExpireUnit { get; set; }
        /// <summary>
        /// 是否需要验证
        /// </summary>
        public bool IsNeedAuth { get; set; }
        /// <summary>
        /// 修改时间
        /// </summary>
        public DateTime UpdateTime { get; set; }
        /// <summary>
        /// 备注
        /// </summary>
        public string Summary { get; set; }    
        /// <summary>
        /// 最后更新人
        /// </summary>
        public string LastUpdateEmployee { get; set; }
        /// <summary>
        /// 换卡费
        /// </summary>
        public decimal ChangeMoney { get; set; }
         /// <summary>
        /// 是否允许退会
        /// </summary>
        public bool IsMayUnjoin { get; set; }
        /// <summary>
        /// 卡类型
        /// </summary>
        public string CardType { get; set; }

        /// <summary>
        ///是否允许修改复入会金额度
        /// </summary>
        public bool IsAllowEditRejoinPrice { get; set; }
        /// <summary>
        /// 是否允许修改换卡费额度
        /// </summary>
        public bool IsAllowEditChangePrice { get; set; }
        /// <summary>
        /// 是否允许修改补卡费额度
        /// </summary>
        public bool IsAllowEditSupplementPrice { get; set; }

        /// <summary>
        /// 副卡卡费
        /// </summary>
        public decimal SecCardPrice { get; set; }
        /// <summary>
        /// 副卡 换卡费
        /// </summary>
        public decimal SecChangeCardSujestPrice { get; set; }
        /// <summary>
        /// 副卡 补卡费
        /// </summary>
        public decimal SecSupplementCardSujestPrice { get; set; }
        /// <summary>
        /// 副卡是否允许修改换卡费额度
        /// </summary>
        public bool IsAllowEditSecChangePrice { get; set; }
        /// <summary>
        /// 副卡是否允许修改补卡费额度
        /// </summary>
        public bool IsAllowEditSecSupplementPrice { get; set; }
        /// <summary>
        /// 副卡是否允许修改卡费额度
        /// </summary>
        public bool IsAllowEditSecCardPrice { get; set; }
        /// <summary>
        /// 退会费比例
        /// </summary>
        public decimal UnJoinRate { get; set; }
    }

    /// <summary>
    /// Add route, limited to permission code 100001102. It takes the full DTOLeaguerLevel shape and
    /// adds no fields.
    /// </summary>
    [Route("/Leaguer/DTOAddLeaguerLevel")]
    [MallPermissions(100001102)]
    public class DTOAddLeaguerLevel : DTOLeaguerLevel { }
    /// <summary>
    /// Edit route, limited to permission code 100001103. It has the same shape as the add request;
    /// only the route and the permission code differ.
    /// </summary>
    [Route("/Leaguer/DTOEditLeaguerLevel")]
    [MallPermissions(100001103)]
    public class DTOEditLeaguerLevel : DTOLeaguerLevel { }

    /// <summary>
    /// Paged list of level rows; the paging fields come from DTOPage.
    /// </summary>
    public class DTOListLeguerLevel : DTOPage<DTOLeaguerLevelSel> { }

    /// <summary>
    /// Read-only level row. It is a subset of DTOLeaguerLevel without CardType, IsMayUnjoin, the
    /// edit-allowed flags and the secondary card prices. A client that needs those must use the
    /// full type.
    /// </summary>
    public class DTOLeaguerLevelSel : BaseResponse
    {
        /// <summary>
        /// 入会会费
        /// </summary>
        public decimal JoinMoney { get; set; }
        /// <summary>
        /// 会员级别
        /// </summary>
        public string LevelName { get; set; }
        /// <summary>
        /// 验证时长
        /// </summary>
        public int VerifyTimeUnit { get; set; }
        /// <summary>
        ///   复入会费
        /// </summary>
        public decimal RejoinMoney { get; set; }
        /// <summary>
        /// 补卡费
        /// </summary>
        public decimal SupplementCardMoney { get; set; }

        /// <summary>
        /// 积分有效期
        /// </summary>
        public decimal HeapcentlExpireTime { get; set; }
        /// <summary>
        /// 积分有期限制
        /// </summary>
        public decimal HeapcentlExpireUnit { get; set; }

        /// <summary>
        /// 赠金有效期
        /// </summary>
        public decimal FreeMoneyExpireTime { get; set; }
        /// <summary>
        /// 赠金有期限制
        /// </summary>
        public decimal FreeMoneyExpireUnit { get; set; }
        /// <summary>
        /// 是否需要验证
        /// </summary>
        public bool IsNeedAuth { get; set; }
        /// <summary>
        /// 是否启用
        /// </summary>
        public bool IsEnable { get; set; }
        /// <summary>
        /// Key of the level row.
        /// </summary>
        public Guid ID { get; set; }
        /// <summary>
        /// 最后更新人
        /// </summary>
        public string LastUpdateEmployee { get; set; }
        /// <summary>
        /// 修改时间
        /// </summary>
        public DateTime UpdateTime { get; set; }
        /// <summary>
        /// 备注
        /// </summary>
        public string Summary { get; set; }
        /// <summary>
        /// 换卡费
        /// </summary>
        public decimal ChangeMoney { get; set; }
         /// <summary>
        /// 退会费比例
        /// </summary>
        public decimal UnJoinRate { get; set; }
    }
    #endregion
}
