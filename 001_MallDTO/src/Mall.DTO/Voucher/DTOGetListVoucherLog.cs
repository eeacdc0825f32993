using System;

namespace Mall.DTO
{
    /// <summary>
    /// Paged query for the voucher log entries of one scheme, answered with a
    /// DTOListVoucherLogDetail page. Rows are filtered by a creation-time window, an expiry-time
    /// window and a state. Every window bound is a nullable DateTime. State is a plain int here,
    /// while result rows use the VoucherState enum, where 0 is not activated, 1 activated and 2
    /// used.
    /// </summary>
    [ServiceStack.Route("/Voucher/DTOGetListVoucherLog")]
    public class DTOGetListVoucherLog : BasePageRequest, ServiceStack.IReturn<DTOListVoucherLogDetail>
    {
        /// <summary>
        /// 优惠劵方案ID
        /// </summary>
        public Guid SchemeID
        {
            get;
            set;
        }

        /// <summary>
        /// 创建起始时间
        /// </summary>
        public DateTime? StartCreateTime
        {
            get;
            set;
        }

        /// <summary>
        /// 创建结束时间
        /// </summary>
        public DateTime? EndCreateTime
        {
            get;
            set;
        }

        /// <summary>
        /// 过期起始时间
        /// </summary>
        public DateTime? StartOverdueTime
        {
            get;
            set;
        }

        /// <summary>
        /// 过期结束时间
        /// </summary>
        public DateTime? EndOverdueTime
        {
            get;
            set;
        }

        /// <summary>
        /// 状态
        /// </summary>
        public int State
        {
            get;
            set;
        }
    }
}
