/*
 * Requests for special-offer promotions. A base class without a route holds every scheme field.
 * The Post and PostEdit classes inherit it unchanged, so they differ only in route and permission
 * code. A separate request carries a check state, priority and summary for a scheme ID, and a
 * final empty request replies with BaseResponse.
 */
using ServiceStack;
using System;

namespace Mall.DTO
{
    /// <summary>
    /// 特价操作服务基类
    /// </summary>
    public class DTOPromotionSpecialOfferPostBase : BaseRequest, IReturn<BaseResponse>
    {

        /// <summary>
        /// Dates and times come as four separate strings, StartDate, EndDate, StartTime and
        /// EndTime; no format is enforced at this level.
        /// </summary>
        public Guid ID { get; set; }
        /// <summary>
        /// 方案类型
        /// </summary>
        public int Category { get; set; }
        /// <summary>
        /// 方案名
        /// </summary>
        public string PromotionSchemeName { get; set; }
        /// <summary>
        /// 开始时间
        /// </summary>
        public string StartDate { get; set; }
        /// <summary>
        /// 结束时间
        /// </summary>
        public string EndDate { get; set; }
        /// <summary>
        /// 开始时间
        /// </summary>
        public string StartTime { get; set; }
        /// <summary>
        /// 结束时间
        /// </summary>
        public string EndTime { get; set; }
        /// <summary>
        /// 检核状态
        /// </summary>
        public int CheckState { get; set; }
        /// <summary>
        /// 备注
        /// </summary>
        public string Summary { get; set; }
        /// <summary>
        /// 参与特价商品ID
        /// </summary>
        public string Goods { get; set; }
        /// <summary>
        /// 适用类型
        /// </summary>
        public int UseType { get; set; }

    
    }
    /// <summary>
    /// Adds nothing to the base, so a field added there reaches both this and the PostEdit request.
    /// </summary>
    [RouteAttribute("/Promotion/DTOPromotionSpecialOfferPost")]
    [MallPermissions(100006302)]
    public class DTOPromotionSpecialOfferPost : DTOPromotionSpecialOfferPostBase
    {

    }
    /// <summary>
    /// Differs from DTOPromotionSpecialOfferPost only in route and permission code.
    /// </summary>
    [RouteAttribute("/Promotion/DTOPromotionSpecialOfferPostEdit")]
    [MallPermissions(100006303)]
    public class DTOPromotionSpecialOfferPostEdit : DTOPromotionSpecialOfferPostBase
    {

    }
    /// <summary>
    /// Stands alone instead of inheriting the base, carrying just ID, CheckState, Priority and
    /// Summary.
    /// </summary>
    [RouteAttribute("/Promotion/DTOPromotionSpecialOfferJuede")]
    [MallPermissions(100006306)]
    public class DTOPromotionSpecialOfferJuede : BaseRequest, IReturn<BaseResponse>
    {
        public Guid ID { get; set; }
        /// <summary>
        /// 检核状态
        /// </summary>
        public int CheckState { get; set; }
        /// <summary>
        /// 优先级
        /// </summary>
        public int Priority { get; set; }
        /// <summary>
        /// 备注
        /// </summary>
        public string Summary { get; set; }


    }

    /// <summary>
    /// Empty request; its route and BaseResponse reply are all it defines.
    /// </summary>
    [RouteAttribute("/Promotion/DTOPromotionUsedLog")]
    public class DTOPromotionUsedLog : BaseRequest, IReturn<BaseResponse>
    {

    }
}
