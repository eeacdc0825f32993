using System;
using System.Collections.Generic;
using ServiceStack;

namespace Mall.DTO
{
    /// <summary>
    /// Fetches one charge item by ID and returns BackCharge.
    /// </summary>
    [RouteAttribute("/Leaguer/DTOGetCharge")]
    public class DTOGetCharge : BaseRequest, IReturn<BackCharge>
    {
        public Guid ID { get; set; }
    }

    /// <summary>
    /// Response for one charge item. LeaguerLevels is a plain string while LeaguerLvl holds the
    /// level objects, and both are returned side by side.
    /// </summary>
    public class BackCharge : BaseResponse
    {
        #region Attributes

        /// <summary>
        /// 标识
        /// </summary>

        public Guid ID { get; set; }

        /// <summary>
        /// 最后一次修改的员工
        /// </summary>

        public string LastUpdateEmployee { get; set; }

        /// <summary>
        /// 适用会员级别
        /// </summary>
        public string LeaguerLevels { get; set; }

        /// <summary>
        /// 初达标预存款
        /// </summary>
        public decimal PrepaidAmount { get; set; }

        /// <summary>
        /// 初达标赠送款
        /// </summary>
        public decimal FreeAmount { get; set; }

        /// <summary>
        /// 摘要
        /// </summary>
        public string Summary { get; set; }


        /// <summary>
        /// 是否启用
        /// </summary>

        public bool IsEnable { get; set; }

        /// <summary>
        /// 用餐时间
        /// </summary>
        public string StartTime { get; set; }
        /// <summary>
        /// 用餐时间
        /// </summary>
        public string EndTime { get; set; }

        public string SetMealName { get; set; }

        /// <summary>
        /// Price sits next to SuggestSellPrice; both are decimal, so money values avoid binary
        /// rounding.
        /// </summary>
        public decimal Price { get; set; }

        /// <summary>
        /// 是否需要授权卡
        /// </summary>
        public bool IsNeedAuth { get; set; }

        /// <summary>
        /// UpdateTime is a string here, so its date format is whatever the server writes.
        /// </summary>
        public string UpdateTime { get; set; }

        public int BackMealTime { get; set; }

        public bool IsAllowEditPrice { get; set; }

        /// <summary>
        /// 建议售价
        /// </summary>
        public decimal SuggestSellPrice { get; set; }

        /// <summary>
        /// 点菜单字体颜色
        /// </summary>

        public int ForeColor { get; set; }

        /// <summary>
        /// 点菜单背景颜色
        /// </summary>

        public int BackColor { get; set; }

        /// <summary>
        /// 收到该会员项目是否需要打印小票
        /// </summary>

        public bool NeedPrint { get; set; }

        /// <summary>
        /// 所属餐吧组ID
        /// </summary>

        public Guid Group { get; set; }

        /// <summary>
        /// 餐吧标签
        /// </summary>
        public string GroupName { get; set; }

        /// <summary>
        /// 级别实体
        /// </summary>
        public List<DTOLeaguerLevel> LeaguerLvl { get; set; }

        #endregion
    }
}
