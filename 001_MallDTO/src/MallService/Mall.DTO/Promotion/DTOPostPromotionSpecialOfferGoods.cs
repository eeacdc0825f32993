/*
 * Posts a special-offer good with its decimal PromotionParam.
 */
using ServiceStack;
using System;

namespace Mall.DTO
{
    [Route("/Promotion/DTOPostPromotionSpecialOfferGoods")]
    public class DTOPostPromotionSpecialOfferGoods : BaseRequest, IReturn<BaseResponse>
    {
        /// <summary>
        /// The only nullable ID among these post requests.
        /// </summary>
        public Guid? ID { get; set; }
        public Guid Good { get; set; }
        public string GoodName { get; set; }
        public decimal PromotionParam { get; set; }
    }
}
