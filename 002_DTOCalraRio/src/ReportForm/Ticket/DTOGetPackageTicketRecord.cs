using Mall.DTO;
using ServiceStack;
using System;
namespace Mall.DTO.CalraRio.ReportForm
{
    /// <summary>
    /// Unlike the other report requests, StartTime and EndTime are non-nullable DateTime. A client
    /// that omits them sends the default DateTime value instead of null, and it still reaches the
    /// query. The name, card and machine filters are plain strings.
    /// </summary>
    [Route("/yt/GetPackageTicketRecord")]
    [RolePromission(1)]
    public class DTOGetPackageTicketRecord : BasePageRequest, IReturn<DTOBackPackageTicketRecord>
    {
        /// <summary>
        /// 开始日期
        /// </summary>
        public DateTime StartTime { get; set; }
        /// <summary>
        /// 结束日期
        /// </summary>
        public DateTime EndTime { get; set; }
        /// <summary>
        /// 礼包名称
        /// </summary>
        public string PackageTicketName { get; set; }
        /// <summary>
        /// 会员卡号
        /// </summary>
        public string LeaguerCode { get; set; }
        /// <summary>
        /// 设备名称
        /// </summary>
        public string MachineName { get; set; }
    }

    /// <summary>
    /// 获取礼包兑换记录响应
    /// </summary>
    public class DTOBackPackageTicketRecord : DTOPage<DTOPackageTicketRecord>
    {
    }

    /// <summary>
    /// 获取礼包兑换记录
    /// </summary>
    public class DTOPackageTicketRecord : BaseResponse
    {

        /// <summary>
        /// 礼包名称
        /// </summary>
        public string PackageTicketName { get; set; }
        /// <summary>
        /// 会员卡号
        /// </summary>
        public string LeaguerCode { get; set; }
        /// <summary>
        /// 设备名称
        /// </summary>
        public string MachineName { get; set; }
        /// <summary>
        /// 兑换时间
        /// </summary>
        public DateTime UseTime { get; set; }
    }
}
