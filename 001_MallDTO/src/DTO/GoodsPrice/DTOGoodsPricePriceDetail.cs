/*
 * Four single-goods price requests. Three return one DTOGoodsPriceBack: the first is keyed by ID,
 * the second by GoodsId, and the third by GoodsId, GoodsNO and an optional ChannelId. The fourth
 * returns the group names for a goods type.
 */
using System;

using ServiceStack;

namespace Mall.DTO
{
    [Route("/Goods/GetGoodsPrice")]
    public class DTOGetGoodsPrice : BaseRequest, IReturn<DTOGoodsPriceBack>
    {
        public Guid ID { get; set; }
    }
    [Route("/Goods/DTOGetGoodsPriceGroup")]
    public class DTOGetGoodsPriceGroup : BaseRequest, IReturn<DTOGroupNameList>
    {
        /// <summary>
        /// GoodsType is a string here, while the other goods requests use int.
        /// </summary>
        public string  GoodsType { get; set; }
    }
    [Route("/Goods/GoodsGetPrice")]
    public class DTOGoodsGetPrice : BaseRequest, IReturn<DTOGoodsPriceBack>
    {
        public Guid GoodsId { get; set; }
    }

    [Route("/Goods/GetEnablePriceByGoods")]
    public class DTOGetEnablePriceByGoods : BaseRequest, IReturn<DTOGoodsPriceBack>
    {
        [ApiMember(Description = "商品ID")]
        public Guid GoodsId { get; set; }

        [ApiMember(Description = "商品编号")]
        public string GoodsNO { get; set; }

        /// <summary>
        /// Nullable, so the channel can be left out.
        /// </summary>
        [ApiMember(Description = "渠道ID")]
        public Guid? ChannelId { get; set; }
    }
    
}
