using System;
using System.Collections.Generic;
using ServiceStack;

namespace Mall.DTO
{
    #region 获取盘点明细列表请求数据
    /// <summary>
    /// 获取盘点明细列表请求数据
    /// </summary>
    [Route("/Inventory/DTOGetCheckItemList")]
    public class DTOGetCheckItemList : BasePageRequest, IReturn<DTOCheckItemPage>
    {
        /// <summary>
        /// 单号
        /// </summary>
        public string Code { get; set; }
        /// <summary>
        /// 起始日期
        /// </summary>
        public string StartTime { get; set; }
        /// <summary>
        /// 结束日期
        /// </summary>
        public string Endime { get; set; }
        /// <summary>
        /// 仓库Id
        /// </summary>
        public string Stockid { get; set; }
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
    }
    #endregion

    #region 获取盘点明细列表返回结果
    /// <summary>
    /// 获取盘点明细列表返回结果
    /// </summary>
    public class DTOCheckItemPage : DTOPage<DTOCheckItem>
    {
        /// <summary>
        /// 页脚统计
        /// </summary>
        public List<DTOCheckItem> footer { get; set; }
    }
    #endregion

    #region 盘点明细列表
    /// <summary>
    /// 盘点明细列表
    /// </summary>
    public class DTOCheckItem : BaseResponse
    {
       /// <summary>
        /// 商品名称
       /// </summary>
        public string GoodsName { get; set; }
       /// <summary>
       /// 货号
       /// </summary>
        public string GoodsNo { get; set; }
        /// <summary>
        /// Guid
        /// </summary>
        public Guid ID { get; set; }
        /// <summary>
        /// 仓库名称
        /// </summary>
        public string StockName { get; set; }
        /// <summary>
        /// 盘点表单号
        /// </summary>
        public string Num { get; set; }
        /// <summary>
        /// 盘点数量
        /// </summary>
        public decimal CheckAmount { get; set; }
        /// <summary>
        /// 盘点金额
        /// </summary>
        public decimal CheckTotal { get; set; }
        /// <summary>
        /// 系统数量
        /// </summary>
        public decimal SysAmount { get; set; }
        /// <summary>
        /// 系统金额
        /// </summary>
        public decimal SysTotal { get; set; }
        /// <summary>
        /// 差异数量
        /// </summary>
        public decimal DiffAmount { get; set; }
        /// <summary>
        /// 差异金额
        /// </summary>
        public decimal DiffTotal { get; set; }
        /// <summary>
        /// 盘点时间
        /// </summary>
        public string CreateTime { get; set; }
        /// <summary>
        /// 盘点差异比
        /// </summary>
        public decimal DiffRate { get; set; }
        /// <summary>
        /// 会计期间
        /// </summary>
        public string Period { get; set; }
        /// <summary>
        /// 盘点人
        /// </summary>
        public string Operater { get; set; }
        /// <summary>
        /// 终端机名称
        /// </summary>
        public string Terminal { get; set; }

    }
    #endregion
}
