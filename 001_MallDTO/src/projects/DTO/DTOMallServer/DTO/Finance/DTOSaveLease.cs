using Mall.CommonModel.Const;
using Mall.CommonModel.Dto;
using ServiceStack;
using System;
using System.ServiceModel;

namespace Mall.DTO
{
    /// <summary>
    /// StartDate, EndDate and Days are typed DateTime and int here, but DTOPostLease returns all
    /// three as strings.
    /// </summary>
    public class DTOSaveLease : BaseRequest, IReturn<BaseResponse>
    {
        /// <summary>
        /// DTOPostLease describes the field of this name as the total amount payable.
        /// </summary>
        public decimal TotalUnitRent { get; set; }
        /// <summary>
        /// 主键Id
        /// </summary>
        public System.Guid ID { get; set; }

        /// <summary>
        /// 合同编号
        /// </summary>
        public string ContractNo { get; set; }
        /// <summary>
        /// 点位Id
        /// </summary>
        public System.Guid LeaseId { get; set; }
        /// <summary>
        /// 点位类型 
        /// </summary>
        public int LeaseType { get; set; }

        /// <summary>
        /// 合同内容
        /// </summary>
        public string Content { get; set; }

        /// <summary>
        /// 客户姓名
        /// </summary>
        public string GuestName { get; set; }

        /// <summary>
        /// 合同开始日期
        /// </summary>
        public DateTime StartDate { get; set; }

        /// <summary>
        /// 合同结束日期
        /// </summary>
        public DateTime EndDate { get; set; }

        /// <summary>
        /// 点位单价
        /// </summary>
        public decimal UnitRent { get; set; }

        /// <summary>
        /// 押金
        /// </summary>
        public decimal Pledge { get; set; }

        /// <summary>
        /// 天数
        /// </summary>
        public int Days { get; set; }

    }
}
