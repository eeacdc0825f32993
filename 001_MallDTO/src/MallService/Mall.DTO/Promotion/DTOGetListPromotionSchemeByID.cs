/*
 * Paged query for schemes, keyed by one scheme Guid.
 */
using ServiceStack;
using System;
namespace Mall.DTO
{
    [Route("/Promotion/DTOGetListPromotionSchemeByID")]
    public class DTOGetListPromotionSchemeByID : BasePageRequest, IReturn<DTOListPromotionSchemeDetail>
    {
        public Guid SchemeID { get; set; }
    }
}
