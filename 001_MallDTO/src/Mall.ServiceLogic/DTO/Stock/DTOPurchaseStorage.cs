using ServiceStack;
using ServiceStack.DataAnnotations;
using Mall.DTO;
using System;

namespace Mall.DTO
{
    /// <summary>
    /// Supplier, warehouse and purchase order each travel as a name plus a long ID. Both are sent,
    /// and nothing here checks that they agree.
    /// </summary>
    public class DTOPurchaseStorage : BaseRequest, IReturn<DTOPurchaseStorage>
    {
        /// <summary>
        /// 单据编号
        /// </summary>
        public string OrderNumber { get; set; }
        /// <summary>
        /// 单据日期
        /// </summary>
        
        public DateTime CreateTime { get; set; }
        /// <summary>
        /// 凭证号
        /// </summary>
        public string Proof { get; set; }
        /// <summary>
        /// 供应商名
        /// </summary>
        public string SupplierName { get; set; }
        /// <summary>
        /// 供应商ID
        /// </summary>
        public long SupplierId { get; set; }
        /// <summary>
        /// 操作者
        /// </summary>
        public string Operator { get; set; }
        /// <summary>
        /// 部门
        /// </summary>
        public string Department { get; set; }
        /// <summary>
        /// 单据类型
        /// </summary>
        public string BillType { get; set; }
        /// <summary>
        /// 仓库名
        /// </summary>
        public string WarehouseName { get; set; }
        /// <summary>
        /// 仓库ID
        /// </summary>
        public long WarehouseId { get; set; }
        /// <summary>
        /// 采购订单号
        /// </summary>
        public string PurchaseOrderNum { get; set; }
        /// <summary>
        /// 采购订单ID
        /// </summary>
        public long PurchaseOrderId { get; set; }
        /// <summary>
        /// 备注
        /// </summary>
        public string Notes { get; set; }
        /// <summary>
        /// 付款账户
        /// </summary>
        public string PayAccount { get; set; }
        /// <summary>
        /// 付款金额
        /// </summary>
        public decimal PayAmount { get; set; }
        /// <summary>
        /// 账期天数
        /// </summary>
        public long PayDays { get; set; }
        /// <summary>
        /// 制单人
        /// </summary>
        public string OrderMaker { get; set; }
    }
}
