/*
 * Fetches one full-cut promotion by its scheme's Guid, not by its own ID.
 */
using ServiceStack;
using System;
namespace Mall.DTO
{
    [Route("/Promotion/DTOGetPromotionFullCutBySchemeID")]
    public class DTOGetPromotionFullCutBySchemeID : BaseRequest, IReturn<DTOPromotionFullCutDetail>
    {
        public Guid SchemeID { get; set; }
    }
}
