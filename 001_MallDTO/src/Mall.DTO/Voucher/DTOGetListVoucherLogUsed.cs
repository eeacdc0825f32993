using System;

namespace Mall.DTO
{
    /// <summary>
    /// Paged query for the used vouchers of one scheme, answered with the same
    /// DTOListVoucherLogDetail page as the general log query. It filters by an optional usage-time
    /// window, whose bounds are nullable, and by an ID that is a string, unlike the Guid SchemeID.
    /// </summary>
    [ServiceStack.Route("/Voucher/DTOGetListVoucherLogUsed")]
    public class DTOGetListVoucherLogUsed : BasePageRequest, ServiceStack.IReturn<DTOListVoucherLogDetail>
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
        /// 使用起始时间
        /// </summary>
        public DateTime? StartTime
        {
            get;
            set;
        }

        /// <summary>
        /// 使用结束时间
        /// </summary>
        public DateTime? EndTime
        {
            get;
            set;
        }

        /// <summary>
        /// ID
        /// </summary>
        public string ID
        {
            get;
            set;
        }
    }
}
