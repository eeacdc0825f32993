/*
 * Posts a promotion good as a Guid and its display name.
 */
using ServiceStack;
using System;
namespace Mall.DTO
{
    [Route("/Promotion/DTOPostPromotionGoods")]
    public class DTOPostPromotionGoods : BaseRequest, IReturn<BaseResponse>
    {
        public Guid Good { get; set; }
        public string GoodName { get; set; }
    }
}
