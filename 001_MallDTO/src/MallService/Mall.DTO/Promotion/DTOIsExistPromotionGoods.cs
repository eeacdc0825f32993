/*
 * Response listing goods IDs and goods names as two parallel lists.
 */
using System;
using System.Collections.Generic;

namespace Mall.DTO
{
    public class DTOIsExistPromotionGoods : BaseResponse
    {
        public List<Guid> GoodsIds { get; set; }
        public List<string> GoodsNames { get; set; }
    }
}
