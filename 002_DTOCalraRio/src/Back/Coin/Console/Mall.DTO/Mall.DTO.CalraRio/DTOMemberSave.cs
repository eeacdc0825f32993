/*
 * Request DTOs for saving membership level settings and for locking or unlocking a member card.
 * ServiceStack binds each one to a /yt route, and each returns a BaseResponse.
 */
using System;
using System.Collections.Generic;
using ServiceStack;

namespace Mall.DTO.CalraRio
{
    /// <summary>
    /// Sends the join fee, the coin conversion value and every level row together in one post.
    /// </summary>
    [RolePromission(enumRolePromission.Admin)]
    [Route("/yt/levelsave")]
    public class DTOSetLevelSave : BaseRequest, IReturn<BaseResponse>
    {
        /// <summary>
        /// 入会费用
        /// </summary>
        public decimal JoinPrice { get; set; }
        /// <summary>
        /// 会员消费1折等于几元儒币
        /// </summary>
        public decimal CashNumber { get; set; }
        /// <summary>
        /// 等级信息
        /// </summary>
        public List<DTOLevelItem> LevelItem { get; set; }
    }

    /// <summary>
    /// One row of DTOSetLevelSave.LevelItem; LgId is nullable, so a row may carry no level ID.
    /// </summary>
    public class DTOLevelItem : BaseRequest, IReturn<BaseResponse>
    {
        /// <summary>
        /// 等级ID
        /// </summary>
        public Guid? LgId { get; set; }
        /// <summary>
        /// 等级名称
        /// </summary>
        public string Name { get; set; }
        /// <summary>
        /// 会员折扣
        /// </summary>
        public decimal Discount { get; set; }
        /// <summary>
        /// 积分比例
        /// </summary>
        public decimal ExchangeRate { get; set; }
    }

    [RolePromission(enumRolePromission.Admin)]
    [Route("/yt/unlockcard")]
    public class DTOUnlockCard : BaseRequest, IReturn<BaseResponse>
    {
        /// <summary>
        /// Member whose card is unlocked.
        /// </summary>
        public Guid LeaguerID { get; set; }
    }

    /// <summary>
    /// Same shape as DTOUnlockCard; only the route differs.
    /// </summary>
    [RolePromission(enumRolePromission.Admin)]
    [Route("/yt/lockcard")]
    public class DTOLockCard : BaseRequest, IReturn<BaseResponse>
    {
        public Guid LeaguerID { get; set; }
    }
}
