using System;
using ServiceStack;
using Mall.Utility;
namespace Mall.DTO 
{
    /// <summary>
    /// Row type of DTOPostSupplierList, the page that both DTOGetSupplierList and
    /// DTOGetLeaseUnitList return, so supplier and lease-unit lists share this one shape. Adding,
    /// renaming or removing a field here changes both responses. SaleMode and PartnerType are int
    /// codes, and each has a string field beside it, SaleModeName and PartnerTypeName, in the same
    /// row.
    /// </summary>
    public class DTOPostSupplier : BaseResponse
    {
        /// <summary>
        /// ID
        /// </summary>
        public virtual Guid ID { get; set; }
        /// <summary>
        /// 采购单ID
        /// </summary>
        public virtual Guid PurchaseID { get; set; }
        /// <summary>
        /// 租赁单位ID
        /// </summary>
        public virtual Guid LeaseUnitID { get; set; }
        /// <summary>
        /// 合作模式
        /// </summary>
        public virtual int SaleMode { get; set; }
        /// <summary>
        /// 合作模式
        /// </summary>
        public virtual string SaleModeName { get; set; }
        /// <summary>
        /// 供应商名称
        /// </summary>
        public virtual string PartnerName { get; set; }
        /// <summary>
        /// 供应商类型
        /// </summary>
        public virtual int PartnerType { get; set; }
        /// <summary>
        /// 供应商类型
        /// </summary>
        public virtual string PartnerTypeName { get; set; }
        /// <summary>
        /// 是否实时付款
        /// </summary>
        public virtual bool IsPayRealTime { get; set; }
        /// <summary>
        /// 付款销额度
        /// </summary>
        public virtual decimal PayLimit { get; set; }
        /// <summary>
        /// 银行账户
        /// </summary>
        public virtual string BankCard { get; set; }
        /// <summary>
        /// 开户行名称
        /// </summary>
        public virtual string BackName { get; set; }
        /// <summary>
        /// 开户行账户名
        /// </summary>
        public virtual string BankAccountName { get; set; }
        /// <summary>
        /// 联系人姓名
        /// </summary>
        public virtual string ContactName { get; set; }
        /// <summary>
        /// 联系人电话
        /// </summary>
        public virtual string ContactPhone { get; set; }
        /// <summary>
        /// 联系人邮箱
        /// </summary>
        public virtual string ContactEmail { get; set; }
        /// <summary>
        /// 最后操作人
        /// </summary>
        public virtual string LastEditEmployee { get; set; }
        /// <summary>
        /// 最后操作时间
        /// </summary>
        public virtual DateTime UpdateTime { get; set; }
    }
    /// <summary>
    /// 供应商列表
    /// </summary>
    public class DTOPostSupplierList : DTOPage<DTOPostSupplier> 
    { } 
}
