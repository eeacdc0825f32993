using ServiceStack;
using ServiceStack.DataAnnotations;
using Mall.DTO;
using System;

namespace Mall.DTO
{
    /// <summary>
    /// Type and State are plain strings, so the values listed in their comments are not enforced by
    /// the type. WarehouseId and SupplierId are longs, not Guids like most IDs in these DTOs.
    /// </summary>
    public class DTOAccounting : BaseRequest, IReturn<DTOAccounting>
    {
        /// <summary>
        /// 单据类型(DMIN-调入单,DMOUT-调出单)
        /// </summary>
        public string Type { get; set; }
        /// <summary>
        /// 单据日期
        /// </summary>

        public DateTime CreateTime { get; set; }
        /// <summary>
        /// 发货仓库Name
        /// </summary>
        public string WarehouseName { get; set; }
        /// <summary>
        /// 发货仓库ID
        /// </summary>
        public long WarehouseId { get; set; }
        /// <summary>
        /// 单据编号
        /// </summary>
        public string OrderNumber { get; set; }
        /// <summary>
        /// 供应商Name
        /// </summary>
        public string SupplierName { get; set; }
        /// <summary>
        /// 供应商ID
        /// </summary>
        public long SupplierId { get; set; }
        /// <summary>
        /// 部门
        /// </summary>
        public string Department { get; set; }

        /// <summary>
        /// 经办人
        /// </summary>
        public string Operator { get; set; }

        /// <summary>
        /// 制单人
        /// </summary>
        public string OrderMaker { get; set; }

        /// <summary>
        /// 审核人
        /// </summary>
        public string ReplyMaker { get; set; }
        /// <summary>
        /// 合计金额
        /// </summary>
        public decimal TotalMoney { get; set; }
        /// <summary>
        /// 备注
        /// </summary>
        public string Notes { get; set; }
        /// <summary>
        /// 状态(Adding,Saved,Posting)
        /// </summary>
        public string State { get; set; }
    }
}
