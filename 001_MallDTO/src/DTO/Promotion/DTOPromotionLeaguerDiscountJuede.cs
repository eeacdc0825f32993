/*
 * Has the same four fields as DTOPromotionFullCutJuede, but carries no MallPermissions attribute.
 */
using ServiceStack;
using System;

namespace Mall.DTO
{
    [Route("/Promotion/DTOPromotionLeaguerDiscountJuede")]
    //会员折扣促销方案审核与停用
    public class DTOPromotionLeaguerDiscountJuede : BaseRequest, IReturn<BaseResponse>
    {
        public Guid ID { get; set; }
        public int CheckState { get; set; }
        public int Priority { get; set; }
        public string Summary { get; set; }

    }
}
