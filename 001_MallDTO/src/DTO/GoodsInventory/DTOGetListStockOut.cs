using ServiceStack;
using System.Collections.Generic;
namespace Mall.DTO
{
    /// <summary>
    /// The stock-out filters match the stock-in list, minus Supplier and PurchaseNum.
    /// </summary>
    [Route("/Inventory/DTOGetListStockOut")]
    public class DTOGetListStockOut : BasePageRequest, IReturn<DTOGetStockOutListPage>
    { /// <summary>
        /// 审核状态(0 待提交 1 已提交 2 审核中 3 已审核 4 审核不通过)
        /// </summary>
        public string Status { get; set; }

        /// <summary>
        /// 业务类型(BuyIn采购入库，ReBack退货入库)
        /// </summary>
        public string InOutCls { get; set; }

        /// <summary>
        /// 去向门店
        /// </summary>
        public string Stockid { get; set; }

        public string Code { get; set; }

        /// <summary>
        /// 商品名称
        /// </summary>
        public string GoodsName { get; set; }

        /// <summary>
        /// 商品编号
        /// </summary>
        public string GoodsCode { get; set; }
       
        /// <summary>
        /// 商品分类
        /// </summary>
        public string GoodsCls { get; set; }
        /// <summary>
        /// 终端
        /// </summary>
        public string Terminalid { get; set; }    

        /// <summary>
        /// 入库开始时间
        /// </summary>
        public string StartInPeriodTime { get; set; }

        /// <summary>
        /// 入库结束时间
        /// </summary>
        public string EndInPeriodTime { get; set; }

        /// <summary>
        /// 状态变更开始时间
        /// </summary>
        public string StartChangeTime { get; set; }

        /// <summary>
        /// 状态变更结束时间
        /// </summary>
        public string EndChangeTime { get; set; }

        /// <summary>
        /// 操作人(精确)
        /// </summary>
        public string OperateEmp { get; set; }

    }
    
    /// <summary>
    /// Rows use DTOStockIn, the same type as the stock-in list.
    /// </summary>
    public class DTOGetStockOutListPage : DTOPage<DTOStockIn>
    {
        public List<DTOStockIn> footer { get; set; } 

    }  
}
