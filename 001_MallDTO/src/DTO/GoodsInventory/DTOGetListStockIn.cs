using ServiceStack;
using System;
using System.Collections.Generic;
namespace Mall.DTO
{
    [Route("/Inventory/DTOGetListStockIn")]
    public class DTOGetListStockIn : BasePageRequest, IReturn<DTOGetStockInListPage>
    { /// <summary>
        /// 审核状态(0 待提交 1 已提交 2 审核中 3 已审核 4 审核不通过)
        /// </summary>
        public string Status { get; set; }
        /// <summary>
        /// 往来单位
        /// </summary>
        public string Supplier { get; set; }

        /// <summary>
        /// 订单编号
        /// </summary>
        public string PurchaseNum { get; set; }



        /// <summary>
        /// 业务类型(BuyIn采购入库，ReBack退货入库)
        /// </summary>
        public string InOutCls { get; set; }

        /// <summary>
        /// 去向门店
        /// </summary>
        public string Stockid { get; set; }

        /// <summary>
        /// This is a free-text code filter, separate from PurchaseNum.
        /// </summary>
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
    /// This is the row type for both the stock-in and the stock-out pages, so a change here affects
    /// both lists.
    /// </summary>
    public class DTOStockIn : BaseResponse
    {
        /// <summary>
        /// 订单编号
        /// </summary>
        public string PurchaseNum { get; set; }

        /// <summary>
        /// 业务类型(BuyIn采购入库，ReBack退货入库)
        /// </summary>
        public string InOutCls { get; set; }


        /// <summary>
        /// 审核状态
        /// </summary>
        public int Status { get; set; }
        /// <summary>
        /// 审核状态名称
        /// </summary>
        public string StatusName { get; set; }
        /// <summary>
        /// 入库单(出库单)ID
        /// </summary>
        public Guid ID { get; set; }


        /// <summary>
        /// 往来单位
        /// </summary>
        public string StockName { get; set; }


        /// <summary>
        /// 商户(商城)去向的门店
        /// </summary>
        public string StockToName { get; set; }

        /// <summary>
        /// 商品数量总和
        /// </summary>
        public string Num { get; set; }

        /// <summary>
        /// 商品数量
        /// </summary>
        public decimal Amount { get; set; }
        /// <summary>
        /// 商品总价
        /// </summary>
        public decimal TotleMoney { get; set; }
        /// <summary>
        /// 入库时间
        /// </summary>
        public string Period { get; set; }

        /// <summary>
        /// 操作员工(下订单的员工)
        /// </summary>
        public string OperateEmp { get; set; }
        /// <summary>
        /// 操作时间
        /// </summary>
        public string LogTime { get; set; }
        /// <summary>
        /// 发起终端
        /// </summary>
        public string Terminal { get; set; }
    }

    public class DTOGetStockInListPage : DTOPage<DTOStockIn>
    {
        /// <summary>
        /// footer reuses DTOStockIn, so summary rows carry the same columns as page rows. The
        /// lower-case name is what clients see.
        /// </summary>
        public List<DTOStockIn> footer { get; set; } 

    }  
}
