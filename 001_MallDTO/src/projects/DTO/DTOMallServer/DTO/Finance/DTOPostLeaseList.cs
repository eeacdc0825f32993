using Mall.CommonModel.Dto;
using System;
using System.Collections.Generic;
using System.ServiceModel;


using ServiceStack;
using Mall.CommonModel.Entity;

namespace Mall.DTO
{
    /// <summary>
    /// Rows are paged, but footer is a separate list, for example for totals; it is null unless the
    /// server fills it.
    /// </summary>
    public class DTOPostLeaseList : DTOPage<DTOPostLease>
    {
        public List<DTOPostLease> footer { get; set; }
    }


    /// <summary>
    /// StartDate, EndDate and Days are strings in this reply, while DTOSaveLease sends them as
    /// DateTime and int, so parse them before sending them back.
    /// </summary>
    public class DTOPostLease : BaseResponse
    {
        /// <summary>
        /// 总的应缴费用
        /// </summary>
        public decimal TotalUnitRent { get; set; }
        /// <summary>
        /// 主键Id
        /// </summary>
        public virtual System.Guid ID { set; get; }

        /// <summary>
        /// 合同编号
        /// </summary>
        public virtual string ContractNo { set; get; }

        /// <summary>
        /// 点位ID
        /// </summary>
        public virtual int LeaseType { set; get; }

        /// <summary>
        /// 合同ID
        /// </summary>
        public virtual System.Guid LeaseId { set; get; }

        /// <summary>
        /// 点位类型
        /// </summary>
        public virtual string LeaseTypeName { set; get; }

        /// <summary>
        /// 合同内容
        /// </summary>
        public virtual string Content { set; get; }

        /// <summary>
        /// 客户姓名
        /// </summary>
        public virtual string GuestName { set; get; }

        /// <summary>
        /// 合同开始日期
        /// </summary>
        public virtual string StartDate { set; get; }

        /// <summary>
        /// 合同结束日期
        /// </summary>
        public virtual string EndDate { set; get; }

        /// <summary>
        /// 点位单价
        /// </summary>
        public virtual decimal UnitRent { set; get; }

        /// <summary>
        /// 押金
        /// </summary>
        public virtual decimal Pledge { set; get; }

        /// <summary>
        /// 天数
        /// </summary>
        public virtual string Days { set; get; }

        /// <summary>
        /// 最后缴费日期
        /// </summary>
        public virtual string LastCpuLeaseDate { set; get; }

        /// <summary>
        /// 更新时间
        /// </summary>
        public virtual System.DateTime UpdateTime { set; get; }

        /// <summary>
        /// 操作员
        /// </summary>
        public virtual string OperateEmployeeName { set; get; }

        /// <summary>
        /// These two and TotalUnitRent are not virtual, unlike the other members, so a subclass
        /// cannot override them.
        /// </summary>
        public bool IsStop { get; set; }
        public string StopDate { get; set; }
    }

}
