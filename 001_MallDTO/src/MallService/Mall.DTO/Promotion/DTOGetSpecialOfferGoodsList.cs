/*
 * Paged special-offer goods query for one scheme, with optional name, number, type, class and
 * partners filters.
 */
using ServiceStack;
using System;

namespace Mall.DTO
{
    [Route("/Promotion/DTOGetSpecialOfferGoodsList")]
    public class DTOGetSpecialOfferGoodsList : BasePageRequest, IReturn<DTOSpecialOfferGoodsListBack>
    {
        /// <summary>
        /// SchemeID is non-nullable, so every request names a scheme.
        /// </summary>
        public Guid SchemeID { get; set; }
        public string GoodName { get; set; }
        public string GoodNO { get; set; }
        public int? GoodType { get; set; }
        public Guid? GClassId { get; set; }
        public string Partners { get; set; }

    }
}
