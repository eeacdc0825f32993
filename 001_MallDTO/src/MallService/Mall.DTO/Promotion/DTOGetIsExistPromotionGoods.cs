/*
 * Sends a list of goods Guids and gets back which of them exist in promotions.
 */
using ServiceStack;
using System;
using System.Collections.Generic;

namespace Mall.DTO
{
    [Route("/Promotion/DTOGetIsExistPromotionGoods")]
    public class DTOGetIsExistPromotionGoods : BaseRequest, IReturn<DTOIsExistPromotionGoods>
    {
        public List<Guid> GoodsIds { get; set; }
    }
}
