/*
 * Paged request for goods together with their prices, answered by DTOGoodsPriceListBack.
 */
using ServiceStack;

namespace Mall.DTO
{
    [Route("/Goods/GetGoodsWithPriceList")]
    public class DTOGetGoodsWithPriceList : BasePageRequest, IReturn<DTOGoodsPriceListBack>
    {
        /// <summary>
        /// GoodsID is a string, not a Guid.
        /// </summary>
        public string GoodsID { get; set; }

        public string GoodName { get; set; }

        public string GoodNO { get; set; }

        public int? GoodType { get; set; }
    }
}
