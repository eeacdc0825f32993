using Mall.DTO.CalraRio.WebAPI;
using ServiceStack;
using System;
using System.Collections.Generic;

namespace Mall.DTO.CalraRio
{
    /// <summary>
    /// 保存组合商品请求参数
    /// </summary>
    [Route("/yt/savegroupgoods")]
    [RolePromission(RoleType.UserType)]
    public class DTOCombinationGoodsSave : DTOGoodsSave
    {
        /// <summary>
        /// 子商品集合
        /// </summary>
        public List<SubGoodsInfo> Goods { get; set; }
    }

    /// <summary>
    /// 子商品信息
    /// </summary>
    public class SubGoodsInfo
    {
        /// <summary>
        /// 商品ID
        /// </summary>
        public Guid Good { get; set; }

        /// <summary>
        /// 商品名称
        /// </summary>
        public string GoodName { get; set; }

        /// <summary>
        /// 数量
        /// </summary>
        public decimal Amount { get; set; }

        /// <summary>
        /// 实时库存
        /// </summary>
        public decimal StockAmount { get; set; }

        /// <summary>
        /// 定价
        /// </summary>
        public decimal Pricing { get; set; }

        /// <summary>
        /// 摘要
        /// </summary>
        public string Summary { get; set; }
    }

    /// <summary>
    /// 查看组合商品详情响应参数
    /// </summary>
    public class DTOCombinationInfo: BaseResponse
    {
        /// <summary>
        /// This response shape differs from SubGoodsInfo. It uses GoodsID, PurchasePrice and
        /// PercentageOfPrice, while SubGoodsInfo uses Good and Pricing, so the two cannot be mapped
        /// onto each other by property name. GoodsID is a non-nullable Guid and reads as Guid.Empty
        /// when unset.
        /// </summary>
        public Guid GoodsID { get; set; }
        /// <summary>
        /// 商品名称
        /// </summary>
        public string GoodName { get; set; }

        /// <summary>
        /// 数量
        /// </summary>
        public decimal Amount { get; set; }

        /// <summary>
        /// 实时库存
        /// </summary>
        public decimal StockAmount { get; set; }

        /// <summary>
        /// 进货价格
        /// </summary>
        public decimal PurchasePrice { get; set; }

        /// <summary>
        /// 定价百分比
        /// </summary>
        public decimal PercentageOfPrice { get; set; }

        /// <summary>
        /// 摘要
        /// </summary>
        public string Summary { get; set; }

 
    }
    /// <summary>
    /// 查看组合商品详情响应参数集合
    /// </summary>
    public class DTOCombinationInfoAll : DTOPage<DTOCombinationInfo>
    {
      
    }
}
