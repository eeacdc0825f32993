using System.Data.SqlClient;
using System.Transactions;
using ServiceStack;
using System.Collections.Generic;
using Mall.Utility;
using Mall.CommonModel;
namespace Mall.DTO
{
    #region 获取采购订单列表信息
    /// <summary>
    /// 获取采购订单列表信息
    /// </summary>
    [Route("/Inventory/DTOGetPurchaseOrderPage")]
    public class DTOGetPurchaseOrderPage : BasePageRequest, IReturn<DTOPurchaseOrderPage>
    {
        /// <summary>
        /// 采购订单号
        /// </summary>
        public string Num { get; set; }
        /// <summary>
        /// 供应商
        /// </summary>
        public string Supplier { get; set; }
        /// <summary>
        /// 状态
        /// </summary>
        public string Status { get; set; }
        /// <summary>
        /// 要求供货开始时间
        /// </summary>
        public string StartInPeriodTime { get; set; }
        /// <summary>
        /// 要求供货结束时间
        /// </summary>
        public string EndInPeriodTime { get; set; }
    }
    #endregion

    #region 采购订单列表信息返回
    /// <summary>
    /// 采购订单列表信息返回
    /// </summary>
    public class DTOPurchaseOrderPage : DTOPage<DTOPurchaseOrder>
    {
        /// <summary>
        /// 页脚统计
        /// </summary>
        public List<DTOPurchaseOrder> footer { get; set; }
    }
    #endregion
}
