/*
 * Fetches one full-cut promotion detail by its Guid ID.
 */
using ServiceStack;
using System;

namespace Mall.DTO
{
    [Route("/Promotion/DTOGetPromotionFullCut")]
    public class DTOGetPromotionFullCut : BaseRequest, IReturn<DTOPromotionFullCutDetail>
    {
        public Guid ID { get; set; }
    }
}
