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
    #region 获取采购订单详情信息
    /// <summary>
    /// 获取采购订单详情信息
    /// </summary>
    [Route("/Inventory/DTOGetPurchaseDetail")]
    public class DTOGetPurchaseDetail : BaseRequest, IReturn<DTOGPurchaseDetail>
    {
        /// <summary>
        /// 记录id
        /// </summary>
        public Guid ID { get; set; }

    }
    /// <summary>
    /// 采购订单详情
    /// </summary>
    public class DTOGPurchaseDetail : BaseResponse
    {
        /// <summary>
        /// 备注
        /// </summary>
        public string Summary { get; set; }
        /// <summary>
        /// 要求供货日期
        /// </summary>
        public string DelivrDate { get; set; }
        /// <summary>
        /// 供应商ID
        /// </summary>
        public Guid SupplierId { get; set; }
        /// <summary>
        /// 状态
        /// </summary>
        public int Status { get; set; }
        /// <summary>
        /// 供应商名称
        /// </summary>
        public string SupplierName { get; set; }
        /// <summary>
        /// 采购单号
        /// </summary>
        public string Num { get; set; }
        /// <summary>
        /// 商品总数量
        /// </summary>
        public decimal TotalAmount { get; set; }
        /// <summary>
        /// 采购单总金额 
        /// </summary>
        public decimal TotalMoney { get; set; }
        /// <summary>
        /// 商品列表
        /// </summary>
        public List<DTOStockItems> Items { get; set; }
    }
    #endregion

}
