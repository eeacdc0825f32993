using System;
using System.Collections.Generic;
using System.Data.SqlClient;
using System.Transactions;
using ServiceStack;
using Mall.Utility;
using Mall.CommonModel;
using Mall.DTO.Exception;


namespace Mall.DTO
{
    /// <summary>
    /// 导出商品菜单权限
    /// </summary>
    [Route("/Inventory/DTOExportGoodsMenu")]
    public class DTOExportGoodsMenu : BaseRequest 
    {
        /// <summary>
        /// 仓库ID
        /// </summary>
        public Guid ID { get; set; }

        
    }

    #region 全部仓库商品库存详情列表
    /// <summary>
    /// 获取仓库商品详情列表信息
    /// </summary> 
    [Route("/Inventory/DTOGetAllStockGoods")]
    public class DTOGetAllStockGoods : BaseRequest, IReturn<DTOAllStockGoodsList>
    {
        /// <summary>
        /// 仓库ID
        /// </summary>
        public Guid ID { get; set; }
        /// <summary>
        /// 货号
        /// </summary>
        public string GoodsNo { get; set; }
        /// <summary>
        /// 商品名称
        /// </summary>
        public string GoodsName { get; set; }
        /// <summary>
        /// 商品分类ID
        /// </summary>
        public string GoodsCls { get; set; }
        

    }
    /// <summary>
    /// 获取仓库商品详情列表信息
    /// </summary>
    public class DTOAllStockGoodsList : BaseResponse
    {
        /// <summary>
        /// 状态
        /// </summary>
        public int State { get; set; }
        /// <summary>
        /// 商品列表
        /// </summary>
        public List<DTOAllStockGoods> Data { get; set; }
    }

    /// <summary>
    ///仓库商品详情列表信息
    /// </summary>
    public class DTOAllStockGoods: BaseResponse
    {
        /// <summary>
        /// 商品数量
        /// </summary>
        public string Amount { get; set; }
        /// <summary>
        /// 货号
        /// </summary>
        public string GoodsNo { get; set; }
        /// <summary>
        /// 商品名称
        /// </summary>
        public string GoodsName { get; set; }
        /// <summary>
        /// 单位
        /// </summary>
        public string Unit { get; set; }
        /// <summary>
        /// 仓库ID
        /// </summary>
        public Guid ID { get; set; }
    }
    #endregion

    /// <summary>
    /// 商品入库明细
    /// </summary>
    [Route("/Inventory/DTOGetStockItem")]
    public class DTOGetStockItem : BaseRequest, IReturn<DTOAllStockGoodsList>
    {
        /// <summary>
        /// 仓库ID
        /// </summary>
        public Guid ID { get; set; }
    }

   
}
