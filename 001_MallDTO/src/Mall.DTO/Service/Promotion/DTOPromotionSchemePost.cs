/*
 * Save request for a promotion scheme that replies with a bare BaseResponse. Unlike the
 * special-offer requests, its times are DateTime values and it has no MallPermissions attribute.
 */
using ServiceStack;
using System;

namespace Mall.DTO
{
    [RouteAttribute("/Promotion/DTOPromotionSchemePost")]
    public class DTOPromotionSchemePost : BaseRequest, IReturn<BaseResponse>
    {
        public Guid ID { get; set; }
        /// <summary>
        /// 方案名
        /// </summary>
        public string PromotionSchemeName { get; set; }
        /// <summary>
        /// 类型主题ID
        /// </summary>
        public int Category { get; set; }
        /// <summary>
        /// These times are non-nullable DateTime, so an omitted value binds as DateTime.MinValue.
        /// </summary>
        public DateTime StartTime { get; set; }
        public DateTime EndTime { get; set; }
        public int CheckState { get; set; }
        public bool IsEnable { get; set; }
        /// <summary>
        /// 备注
        /// </summary>
        public string Summary { get; set; }
        /// <summary>
        /// 商品数据
        /// </summary>
        public string Goods { get; set; }
    }
}
