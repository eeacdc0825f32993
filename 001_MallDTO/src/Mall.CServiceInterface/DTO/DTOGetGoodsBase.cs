using System;
using System.Collections.Generic;
using ServiceStack;

namespace Mall.DTO
{
    /// <summary>
    /// 获取商品基类资料
    /// </summary>
    [Route("/Services/GoodsOrder/DTOGetGoodsBase")]
    public class DTOGetGoodsBase:BaseRequest, IReturn<DTOGetGoodsBaseResponse>
    {
        /// <summary>
        /// 编码（包括商品基类助记码，商品基类GoodNo，业态编号ExtendGoodsCode）
        /// </summary>
        public string Code { get; set; }
    }

    /// <summary>
    /// 获取商品基类资料返回对象
    /// </summary>
    public class DTOGetGoodsBaseResponse:BaseResponse
    {
        /// <summary>
        /// 商品基类ID
        /// </summary>
        public Guid ID { get; set; }

        /// <summary>
        /// 商品业态ID
        /// </summary>
        public Guid ExtendGoodsID { get; set; }

        /// <summary>
        /// 商品名称
        /// </summary>
        public string GoodName { get; set; }

        /// <summary>
        /// 商品规格
        /// </summary>
        public string Specifications { get; set; }

        /// <summary>
        /// 商品售价
        /// </summary>
        public decimal Price { get; set; }

        /// <summary>
        /// 助记码
        /// </summary>
        public string MemoryCode { get; set; }

        /// <summary>
        /// 商品编码
        /// </summary>
        public string GoodNO { get; set; }

        /// <summary>
        /// 是否实物
        /// </summary>
        public bool IsReal { get; set; }

        /// <summary>
        /// 所属商户名称
        /// </summary>
        public string OwnBusinessName { get; set; }

        /// <summary>
        /// 所属商户ID
        /// </summary>
        public Guid OwnBusinessId { get; set; }

        /// <summary>
        /// 建议售价
        /// </summary>
        public decimal SuggestSellPrice { get; set; }

        /// <summary>
        /// 进货价格
        /// </summary>
        public decimal PurchasePrice { get; set; }

        /// <summary>
        /// 是否可用
        /// </summary>
        public bool IsEnable { get; set; }

        /// <summary>
        /// 备注
        /// </summary>
        public string Notes { get; set; }

        /// <summary>
        /// 商品类型
        /// </summary>
        public int GoodsType { get; set; }

        /// <summary>
        /// 商品，套餐等的种类
        /// </summary>
        public Guid GClass { get; set; }

        /// <summary>
        /// 扩展属性
        /// </summary>
        public Dictionary<string, string> OrderItemExtended { get; set; }
    }
}
