/*
 * Reply types for listing goods in a special offer: DTOSpecialOfferGoodsListBack pages
 * DTOSpecialOfferGoodsBack rows through DTOPage. Each row carries a good's IDs, names, type and
 * class, and price and cost figures. Its ApiMember attributes feed ServiceStack's API metadata
 * descriptions.
 */
using ServiceStack;
using System;

namespace Mall.DTO
{
    public class DTOSpecialOfferGoodsListBack : DTOPage<DTOSpecialOfferGoodsBack>
    {

    }
    /// <summary>
    /// Derives from DTOBaseResponse rather than BaseResponse. PromotionGoodID and SOPrice are
    /// nullable, so a row may lack a special-offer link and price while still carrying its normal
    /// prices.
    /// </summary>
    public class DTOSpecialOfferGoodsBack : DTOBaseResponse
    {
        /// <summary>
        /// 商品ID
        /// </summary>
        [ApiMember(Description = "商品ID")]
        public Guid GoodID { get; set; }
        /// <summary>
        /// 特价商品ID
        /// </summary>
        [ApiMember(Description = "特价商品ID")]
        public Guid? PromotionGoodID { get; set; } 
        /// <summary>
        /// 商品名称
        /// </summary>
        [ApiMember(Description = "商品名称")]
        public string GoodName { get; set; }
        /// <summary>
        /// 商品编号
        /// </summary>
        [ApiMember(Description = "商品编号")]
        public string GoodNO { get; set; }
        /// <summary>
        /// 销售价格
        /// </summary>
        [ApiMember(Description = "销售价格", DataType = "decimal")]
        public decimal Price { get; set; }  
        /// <summary>
        /// 建议价
        /// </summary>
        [ApiMember(Description = "建议价", DataType = "decimal")]
        public decimal SuggestSellPrice { get; set; }
        /// <summary>
        /// IsPrice is the only field here without an ApiMember description.
        /// </summary>
        public bool IsPrice { get; set; }  

        /// <summary>
        /// 限时特价价格
        /// </summary>
        [ApiMember(Description = "限时特价价格", DataType = "decimal")]
        public decimal? SOPrice { get; set; }
        /// <summary>
        /// Cost and CostPrice are separate decimals; only their descriptions tell them apart.
        /// </summary>
        [ApiMember(Description = "成本", DataType = "decimal")]
        public decimal Cost { get; set; }
        [ApiMember(Description = "最低成本价", DataType = "decimal")]
        public decimal CostPrice { get; set; }
        /// <summary>
        /// 类型名称
        /// </summary>
        [ApiMember(Description = "商品类型名称")]
        public string GoodTypeName { get; set; }
        /// <summary>
        /// 商品分类名
        /// </summary>
        [ApiMember(Description = "商品分类名")]
        public string GClassName { get; set; }

    }
}
