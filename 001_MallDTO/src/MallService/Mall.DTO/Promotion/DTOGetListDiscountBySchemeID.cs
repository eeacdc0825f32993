/*
 * Lists leaguer discounts that belong to one scheme Guid.
 */
using ServiceStack;
using System;
namespace Mall.DTO
{
    [Route("/Promotion/DTOGetListDiscountBySchemeID")]
    public class DTOGetListDiscountBySchemeID : BaseRequest, IReturn<DTOListPromotionLeaguerDiscountDetail>
    {
        public Guid SchemeID { get; set; }
    }
}
