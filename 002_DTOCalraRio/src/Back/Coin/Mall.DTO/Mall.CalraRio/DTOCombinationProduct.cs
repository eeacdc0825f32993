using System;
using ServiceStack;

namespace Mall.DTO.CalraRio
{
    /// <summary>
    /// Admin-only list of goods for combinations. It has no filters of its own.
    /// </summary>
    [RolePromission(enumRolePromission.Admin)]
    [Route("/yt/combinationsubgoods")]
    public class DTOGetCombinationSubGoodsList : BaseRequest, IReturn<DTOCombinationSubGoodsListAll>
    {
    }
    public class DTOCombinationSubGoodsListAll : DTOPage<DTOCombinationSubGoodsList>
    {
    }

    /// <summary>
    /// One row. The flag is spelled IsWarning here but IsWaring in DTOGoodsInfo, so the two row
    /// types do not share that field name.
    /// </summary>
    public class DTOCombinationSubGoodsList : BaseResponse
    {
        /// <summary>
        /// 商品ID
        /// </summary>
        public Guid GoodsID { get; set; }
        /// <summary>
        /// 商品名称
        /// </summary>
        public string GoodsName { get; set; }
        /// <summary>
        /// 商品类型
        /// </summary>
        public int GoodsType { get; set; }
        /// <summary>
        /// 商品类型名称
        /// </summary>
        public string GoodsTypeName { get; set; }
        /// <summary>
        /// 类型名称
        /// </summary>
        public string TypeName { get; set; }
        /// <summary>
        /// 分类名称
        /// </summary>
        public string ClassName { get; set; }
        /// <summary>
        /// 数量
        /// </summary>
        public decimal StockAmount { get; set; }
        /// <summary>
        /// 进货价
        /// </summary>
        public decimal PurchasePrice { get; set; }
        /// <summary>
        /// 售价
        /// </summary>
        public decimal Pricing { get; set; }
        /// <summary>
        /// 是否打折
        /// </summary>
        public bool IsDiscount { get; set; }
        /// <summary>
        /// 是否上架
        /// </summary>
        public bool IsSell { get; set; }
        /// <summary>
        /// 是否低于警戒线
        /// </summary>
        public bool IsWarning { get; set; }
        /// <summary>
        /// 备注
        /// </summary>
        public string Summary { get; set; }
    }
}
