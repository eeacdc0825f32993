using ServiceStack;
using System.Collections.Generic;

namespace Mall.DTO
{
    /// <summary>
    /// 促销方案类型列表
    /// </summary>
    public class DTOPromotionSchemeTypeList : BaseResponse
    {
        /// <summary>
        /// 促销方案类型列表
        /// </summary>
        public List<PromotionSchemeTypeModel> PromotionSchemeTypes { get; set; }
    }
    /// <summary>
    /// 促销方案类型
    /// </summary>
    public class PromotionSchemeTypeModel
    {
        /// <summary>
        /// Value
        /// </summary>
        public int Value { get; set; }
        /// <summary>
        /// Text
        /// </summary>
        public string Text { get; set; }
    }
}
