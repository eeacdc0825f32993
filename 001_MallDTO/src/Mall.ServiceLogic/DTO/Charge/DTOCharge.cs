using ServiceStack;
using ServiceStack.DataAnnotations;
using ServiceStack.Validation;
using Mall.DTO;
using System;
using System.Collections.Generic;

namespace Mall.DTO
{
    /// <summary>
    /// Shared body of the add and edit charge-standard requests. Both subclasses post exactly these
    /// fields and differ only in route and permission code, so a field added here reaches both
    /// endpoints.
    /// </summary>
    public class DTOCharge : BaseRequest,IReturn<DTOMessage>
    {
        /// <summary>
        /// 收费标准套餐名称
        /// </summary>
        public string SetMealName { get; set; }

        /// <summary>
        /// 价格(元)
        /// </summary>
        public decimal Price { get; set; }
        /// <summary>
        /// 开始时间
        /// </summary>
        public string StartTime { get; set; }
        /// <summary>
        /// 结束时间
        /// </summary>
        public string EndTime { get; set; }
        /// <summary>
        /// 前景色
        /// </summary>
        public int ForeColor { get; set; }
        /// <summary>
        /// 背景色
        /// </summary>
        public int BackColor { get; set; }
        /// <summary>
        /// 是否需要打印凭条
        /// </summary>
        public bool NeedPrint { get; set; }
        /// <summary>
        /// 分组名
        /// </summary>
        public string GroupName { get; set; }
        /// <summary>
        /// 储值金额
        /// </summary>
        public decimal PrepaidAmount { get; set; }
        /// <summary>
        /// 赠送金额
        /// </summary>
        public decimal FreeAmount { get; set; }
        /// <summary>
        /// 可用会员等级
        /// </summary>
        public List<DTOLeaguerLevel> LeaguerLvl { get; set; }

        public Guid ID { get; set; }
        /// <summary>
        /// 修改操作人
        /// </summary>
        public string LastUpdateEmployee { get; set; }
        /// <summary>
        /// LeaguerLevels is plain text and sits next to the LeaguerLvl list. Nothing in this type
        /// keeps the two in step.
        /// </summary>
        public string LeaguerLevels { get; set; }
        public string Summary { get; set; }
        public bool IsEnable { get; set; }
        public bool IsNeedAuth { get; set; }
        /// <summary>
        /// UpdateTime, StartTime and EndTime are strings, not DateTime. Their format is whatever
        /// the sender writes, and nothing here parses or checks it.
        /// </summary>
        public string UpdateTime { get; set; }
        /// <summary>
        /// 退菜返还时间(单位:分钟)
        /// </summary>
        public Int32 BackMealTime { get; set; }
        /// <summary>
        /// 是否允许修改价格
        /// </summary>
        public bool IsAllowEditPrice { get; set; } 
        /// <summary>
        /// 建议售价
        /// </summary>
        public decimal SuggestSellPrice { get; set; }
        /// <summary>
        /// 选中的商品分组
        /// </summary>
        public Guid sltGoodGroup { get; set; }
    }

    /// <summary>
    /// Add and edit carry separate permission codes, so a role can be granted one without the
    /// other.
    /// </summary>
    [Route("/Leaguer/DTOAddCharge", "Post")]
    [MallPermissions(100001302)]//增加收费标准权限
    public class DTOAddCharge : DTOCharge
    {
    }

    [Route("/Leaguer/DTOEditCharge", "Post")]
    [MallPermissions(100001303)]//修改收费标准权限
    public class DTOEditCharge : DTOCharge
    {
    }
}
