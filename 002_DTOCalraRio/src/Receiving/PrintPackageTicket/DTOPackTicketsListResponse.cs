using Mall.DTO;
using ServiceStack;
using System;
namespace Mall.DTO.CalraRio.Receiving.PrintPackageTicket
{
    /// <summary>
    /// 获取礼包兑换券列表-返回
    /// </summary>
    public class DTOPackTicketsListResponse : DTOPage<DTOPackTicketsInfo>
    {
        /// <summary>
        /// 订单号
        /// </summary>
        public string OrderNum { get; set; }
    }

    /// <summary>
    /// PackageTicketLogId feeds DTOGetPackTicketPrintItem and PackageTicketId feeds
    /// DTOGetPackTicketPrintStyle. Status 0 means not redeemed and 1 means redeemed. OverdueTime is
    /// non-nullable.
    /// </summary>
    public class DTOPackTicketsInfo : BaseResponse
    {
        /// <summary>
        /// 礼包兑换记录Id
        /// </summary>
        public Guid PackageTicketLogId { get; set; }

        /// <summary>
        /// 礼包名称
        /// </summary>
        public string PackageTicketName { get; set; }

        /// <summary>
        /// 礼包Id
        /// </summary>
        public Guid PackageTicketId { get; set; }

        /// <summary>
        /// 状态 0、未兑换 1、已兑换
        /// </summary>
        public int PackageTicketStatus { get; set; }

        /// <summary>
        /// 逾期时间
        /// </summary>
        public DateTime OverdueTime { get; set; }
    }
}
