/*
 * Fetches one promotion scheme detail by its Guid ID.
 */
using ServiceStack;
using System;

namespace Mall.DTO
{
    [Route("/Promotion/DTOGetPromotionScheme")]
    public class DTOGetPromotionScheme : BaseRequest, IReturn<DTOPromotionSchemeDetail>
    {
        public Guid ID { get; set; }
    }
}
