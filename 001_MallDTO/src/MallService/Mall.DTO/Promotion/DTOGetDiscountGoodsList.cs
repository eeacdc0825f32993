/*
 * Paged goods-price query filtered by name, number, optional type, optional class and a partners
 * string.
 */
using ServiceStack;
using System;

namespace Mall.DTO
{
    [Route("/Promotion/DTOGetDiscountGoodsList")]
    public class DTOGetDiscountGoodsList : BasePageRequest, IReturn<DTOGoodsPriceListBack>
    {
        public string GoodName { get; set; }
        public string GoodNO { get; set; }
        /// <summary>
        /// Nullable filters, so null means no filtering on that field.
        /// </summary>
        public int? GoodType { get; set; }
        public Guid? GClassId { get; set; }
        public string Partners { get; set; }

    }
}
