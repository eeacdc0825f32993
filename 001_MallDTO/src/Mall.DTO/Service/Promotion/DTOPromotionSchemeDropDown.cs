using ServiceStack;
using System;
using System.Collections.Generic;
namespace Mall.DTO
{
    /// <summary>
    /// 促销方案下拉列表请求类
    /// </summary>
    [RouteAttribute("/Promotion/DTOGetPromotionSchemeDropDown")]
    public class DTOGetPromotionSchemeDropDown : BaseRequest, IReturn<DTOPromotionSchemeDropDown>
    {
        /// <summary>
        /// 促销方案类型
        /// </summary>
        public int? Category { get; set; }
    }

    /// <summary>
    /// 获取促销方案下拉列表
    /// </summary>
    public class DTOPromotionSchemeDropDown : BaseResponse
    {
        /// <summary>
        /// 促销方案下拉列表模型
        /// </summary>
        public List<PromotionSchemeModel> PromotionSchemes { get; set; }
    }

    /// <summary>
    /// 促销方案下拉列表模型
    /// </summary>
    public class PromotionSchemeModel : BaseResponse
    {
        /// <summary>
        /// Value
        /// </summary>
        public Guid Value { get; set; }
        /// <summary>
        /// Text
        /// </summary>
        public string Text { get; set; }
    }
}
