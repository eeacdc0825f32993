/*
 * Request that fetches one goods record by its ID and returns a DTOGoodsBack.
 */
using ServiceStack;
using System;

namespace Mall.DTO
{
    [Route("/Goods/GetGoods")]
    public class DTOGetGoods : BaseRequest, IReturn<DTOGoodsBack>
    {
        public Guid ID { get; set; }
    }
}
