/*
 * Paged request, yet it is declared to return a single usage-log detail.
 */
using ServiceStack;
using System;
namespace Mall.DTO
{
    [Route("/Promotion/DTOGetPromotionUsedLogByID")]
    public class DTOGetPromotionUsedLogByID : BasePageRequest, IReturn<DTOPromotionUsedLogDetail>
    {
        public Guid ID { get; set; }
    }
}
