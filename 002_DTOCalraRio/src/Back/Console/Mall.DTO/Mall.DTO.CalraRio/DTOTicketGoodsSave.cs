using System;
using System.Collections.Generic;
using ServiceStack;
using Mall.DTO.Game.Base;

namespace Mall.DTO.CalraRio
{   
    /// <summary>
    /// Admin-only ticket save that extends DTOGoodsSave. The units are Int32 here, while
    /// DTOTicketGoodsInfo returns them as strings. UseLimit is a list here but a single string on
    /// the read side.
    /// </summary>
    [RolePromission(enumRolePromission.Admin)]
    [Route("/yt/saveticketgoods")]
    public class DTOTicketGoodsSave : DTOGoodsSave, IReturn<BaseResponse>
    {
        /// <summary>
        /// 产品有效期长度
        /// </summary>
        public Int32 EffectivePeriod { get; set; }
        /// <summary>
        /// 产品有效期单位
        /// </summary>
        public Int32 EffectiveUnit { get; set; }
        /// <summary>
        /// 产品过期后保留核销时间长度
        /// </summary>
        public Int32 WriteOffPeriod { get; set; }
        /// <summary>
        /// 产品过期后保留核销时间单位
        /// </summary>
        public Int32 WriteOffUnit { get; set; }
        /// <summary>
        /// 使用的日期（存储多种）
        /// </summary>
        public Mall_Enum_DayOfWeek CanUseDays { get; set; }
        /// <summary>
        /// 使用的日期（存储多种-传输使用）
        /// </summary>
        public string StrCanUseDays { get; set; }
        /// <summary>
        /// 使用时间范围的开始时间（如：上午10：00之前不可用）
        /// </summary>
        public String EnableTimeStart { get; set; }
        /// <summary>
        /// 使用时间范围的结束时间（如：晚上11：30之后不可用）
        /// </summary>
        public String EnableTimeEnd { get; set; }
        /// <summary>
        /// 票券分摊方式（0 手动分摊  1一次支付）
        /// </summary>
        public Int32 ApportionMode { get; set; }
        /// <summary>
        /// 计费方式（0、 按次 1、按局 2、按时 3、按币 4、按面值）
        /// </summary>
        public Int32 ChargeMode { get; set; }
        /// <summary>
        /// 已被分摊次数
        /// </summary>
        public Int32 ShareCount { get; set; }
        /// <summary>
        /// 专用机台使用次数限制
        /// </summary>
        public List<DTOPackageTicketLimit> UseLimit { get; set; }
        /// <summary>
        /// 备注
        /// </summary>
        public string Summary { get; set; }
    }

    /// <summary>
    /// One per-machine limit inside UseLimit. It derives from BaseRequest and declares IReturn but
    /// has no route and only travels nested.
    /// </summary>
    public class DTOPackageTicketLimit:BaseRequest, IReturn<BaseResponse>
    { 
        /// <summary>
        /// 专用机台ID
        /// </summary>
        public Guid ForMachine { get; set; }
        /// <summary>
        /// 可使用次数
        /// </summary>
        public int CanUseTimes { get; set; }
    }
}
