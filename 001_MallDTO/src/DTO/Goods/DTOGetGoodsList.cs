/*
 * Paged request for the goods list, answered by DTOGoodsListBack. Each nullable filter can be left
 * unset, but IsEnable always sends true or false.
 */
using System;
using ServiceStack;

namespace Mall.DTO
{
    [Route("/Goods/GetGoodsList")]
    public class DTOGetGoodsList : BasePageRequest, IReturn<DTOGoodsListBack>
    {
        public string GoodName { get; set; }
        public string GoodNO { get; set; }
        public string MemCode { get; set; }
        public string Barcode { get; set; }
        /// <summary>
        /// Nullable, so leaving the type out is distinct from sending type 0.
        /// </summary>
        public int? GoodType { get; set; }
        public Guid? GClassId { get; set; }
        public bool IsEnable { get; set; }
        public Guid? GroupID { get; set; }
        public Guid? BusinessID { get; set; }
    }
}
