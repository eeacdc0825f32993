using System;
using System.Collections.Generic;
using ServiceStack;
using ServiceStack.DataAnnotations;

namespace Mall.DTO
{
    #region 会员充值
    
    /// <summary>
    /// Paged list of top-up packages; the paging fields come from DTOPage.
    /// </summary>
    public class DTOListLeaguerCharge : DTOPage<DTOLeaguerCharge> { }

    /// <summary>
    /// One top-up package. StartTime, EndTime and UpdateTime are strings, so callers format and
    /// parse them and no date checking happens here. BackMealTime is a plain int with no unit
    /// given.
    /// </summary>
    public class DTOLeaguerCharge : BaseResponse
    {
        /// <summary>
        /// 套餐名称
        /// </summary>
        public string SetMealName { get; set; }
        /// <summary>
        /// 价格
        /// </summary>
        public decimal Price { get; set; }
        /// <summary>
        /// 有效期(从...)
        /// </summary>
        public string StartTime { get; set; }
        /// <summary>
        /// 有效期(到...)
        /// </summary>
        public string EndTime { get; set; }
        /// <summary>
        /// 字体颜色
        /// </summary>
        public int ForeColor { get; set; }
        /// <summary>
        /// 背景颜色
        /// </summary>
        public int BackColor { get; set; }
        /// <summary>
        /// 是否打印
        /// </summary>
        public bool NeedPrint { get; set; }
      
        /// <summary>
        /// 预存额
        /// </summary>
        public decimal PrepaidAmount { get; set; }
        /// <summary>
        /// 赠送金额
        /// </summary>
        public decimal FreeAmount { get; set; }
        /// <summary>
        /// Member levels tied to this package. Nothing creates the list, so it stays null until it
        /// is set.
        /// </summary>
        public List<DTOLeaguerLevel> LeaguerLvl { get; set; }        
        /// <summary>
        /// Key of the package row.
        /// </summary>
        public Guid ID { get; set; }
        /// <summary>
        /// 是否启用
        /// </summary>
        public bool IsEnable { get; set; }
        /// <summary>
        /// 备注
        /// </summary>
        public string Summary { get; set; }
        /// <summary>
        /// 最后操作人
        /// </summary>
        public string LastUpdateEmployee { get; set; }
        /// <summary>
        /// 更新时间
        /// </summary>
        public string UpdateTime { get; set; }
        /// <summary>
        /// 退餐时间
        /// </summary>
        public int BackMealTime { get; set; }

        /// <summary>
        /// 是否需要验证码
        /// </summary>
        public bool IsNeedAuth { get; set; }

        /// <summary>
        /// 组
        /// </summary>
        public string GroupName { get; set; }
    }

    #endregion
}
