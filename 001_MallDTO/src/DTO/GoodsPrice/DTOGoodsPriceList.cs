/*
 * Paged price list requests that both return DTOGoodsPriceListBack. The combination variant drops
 * IsSetPrice and Group.
 */
using System;

using ServiceStack;

namespace Mall.DTO
{
    [Route("/Goods/GetGoodsPriceList")]
    public class DTOGetGoodsPriceList : BasePageRequest, IReturn<DTOGoodsPriceListBack>
    {
        /// <summary>
        /// Not nullable, so every request sends true or false for this filter.
        /// </summary>
        public bool IsSetPrice { get; set; }

        public string GoodName { get; set; }

        public string GoodNO { get; set; }

        public int? GoodType { get; set; }

        public Guid? GClassId { get; set; }

        /// <summary>
        /// Group is a string here, while DTOSaveGoods carries Group as a Guid.
        /// </summary>
        public string Group { get; set; }
    }

    [Route("/Goods/GetGoodsPriceForCombination")]
    public class DTOGetGoodsPriceForCombination : BasePageRequest, IReturn<DTOGoodsPriceListBack>
    {
        public string GoodName { get; set; }

        public string GoodNO { get; set; }

        public int? GoodType { get; set; }

        public Guid? GClassId { get; set; }
    }
    
}
