using System;
using System.Collections.Generic;
using ServiceStack;

namespace Mall.DTO
{

    #region 获取合作商品库存信息
    /// <summary>
    /// 获取合作商品库存信息
    /// </summary>
    [Route("/Inventory/DTOGetGoodsStock")]
    public class DTOGetGoodsStock : BasePageRequest, IReturn<DTOGoodsStockPage>
    {
        /// <summary>
        /// 仓库ID
        /// </summary>
        public string Stockid { get; set; }
        /// <summary>
        /// 业态
        /// </summary>
        public string Business { get; set; }

        /// <summary>
        /// 商品名称
        /// </summary>
        public string GoodsName { get; set; }

        /// <summary>
        /// 货号
        /// </summary>
        public string GoodsNo { get; set; }

        /// <summary>
        /// 商品分类Id
        /// </summary>
        public string GoodsCls { get; set; }
        /// <summary>
        /// 起始数量
        /// </summary>
        public string StartAmount { get; set; }

        /// <summary>
        /// 结束数量
        /// </summary>
        public string EndAmount { get; set; }
        /// <summary>
        /// 数量类型
        /// </summary>
        public string GoodsAmount { get; set; }
    
    }
    /// <summary>
    ///  获取合作商品库存信息
    /// </summary>
    public class DTOGoodsStockPage : DTOPage<DTOGoodsStock>
    {
        /// <summary>
        /// 页脚
        /// </summary>
        public List<DTOGoodsStock> footer { get; set; }
    }
    /// <summary>
    /// 仓库商品详情
    /// </summary>
    public class DTOGoodsStock : BaseResponse
    {
        /// <summary>
        /// 冻结数量
        /// </summary>
        public decimal FreezeAmount { get; set; } 
        /// <summary>
        /// 商品名称
        /// </summary>
        public string GoodsName { get; set; }
        /// <summary>
        /// 货号
        /// </summary>
        public string GoodsNo { get; set; }
        /// <summary>
        /// 商品分类
        /// </summary>
        public string GoodsCls { get; set; }
        /// <summary>
        /// 单位
        /// </summary>
        public string Unit { get; set; }
        /// <summary>
        /// 商品ID
        /// </summary>
        public Guid ID { get; set; }
        /// <summary>
        /// 商品仓库
        /// </summary>
        public string StockName { get; set; }
        /// <summary>
        /// 数量
        /// </summary>
        public decimal Amount { get; set; }
        /// <summary>
        /// 成本价格
        /// </summary>
        public decimal Price { get; set; }
        /// <summary>
        /// 成本总价
        /// </summary>
        public decimal TotalMoney { get; set; }
        /// <summary>
        /// 仓库
        /// </summary>
        public Guid StockID { get; set; }
        /// <summary>
        /// 会计期间
        /// </summary>
        public string Period { get; set; }



    }

    #endregion
}
