using Mall.DTO.CalraRio.WebAPI;
using ServiceStack;
using System;

namespace Mall.DTO.CalraRio
{
    /// <summary>
    /// QueryType selects which nested request model is read, 1 to 8 as the summaries list. The
    /// others may stay null. For example, QueryType 8 reads only MemberListRecordRequest.
    /// </summary>
    [Route("/yt/ReportFormsExport")]
    public class DTOReportFormsExport : BaseRequest, IReturn<BaseResponse>
    {
        /// <summary>
        /// 报表类型
        /// </summary>
        public int QueryType { get; set; }

        /// <summary>
        /// 订单报表查询请求Model(报表类型=1时)
        /// </summary>
        public OrderListRequest OrderListRequest { get; set; }


        /// <summary>
        /// 结款报表查询请求Model(报表类型=2时)
        /// </summary>
        public PayOrderListRequest PayOrderListRequest { get; set; }

        /// <summary>
        /// 换货报表查询请求Model(报表类型=3时)
        /// </summary>
        public ExchangeListRequest ExchangeListRequest { get; set; }

        /// <summary>
        /// 盘点报表查询请求Mode(报表类型=4时)
        /// </summary>
        public StockInOutListRequest StockInOutListRequest { get; set; }

        /// <summary>
        /// 退卡报表查询请求Model(报表类型=5时)
        /// </summary>
        public LgLogoutListRequest LgLogoutListRequest { get; set; }

        /// <summary>
        /// 套票记录查询请求Model(报表类型=6时)
        /// </summary>
        public PackageTicketRecordRequest PackageTicketRecordRequest { get; set; }

        /// <summary>
        /// 游戏币投币请求Model(报表类型=7时)
        /// </summary>
        public EquipmentCoinRecordRequest EquipmentCoinRecordRequest { get; set; }

        /// <summary>
        /// 会员列表记录请求Model(报表类型=8时)
        /// </summary>
        public MemberListRecordRequest MemberListRecordRequest { get; set; }


        /// <summary>
        /// 导出文件名
        /// </summary>
        public string FileName { get; set; }
    }

    /// <summary>
    /// 换货清单请求Model
    /// </summary>
    public class ExchangeListRequest
    {
        /// <summary>
        /// 开始时间
        /// </summary>
        public DateTime StartTime { get; set; }

        /// <summary>
        /// 结束时间
        /// </summary>
        public DateTime EndTime { get; set; }

        /// <summary>
        /// 换货类型
        /// </summary>
        public int Type { get; set; }

        /// <summary>
        /// 换货编号
        /// </summary>
        public string ExchangeNum { get; set; }

        /// <summary>
        /// 商品名称
        /// </summary>
        public string ExchangeGoods { get; set; }

        /// <summary>
        /// 会员编号
        /// </summary>
        public string LeaguerNum { get; set; }

        /// <summary>
        /// 操作人
        /// </summary>
        public string Operator { get; set; }
    }

    /// <summary>
    /// 套票记录查询请求Model
    /// </summary>
    public class PackageTicketRecordRequest
    {
        /// <summary>
        /// 开始时间
        /// </summary>
        public DateTime StartTime { get; set; }

        /// <summary>
        /// 结束时间
        /// </summary>
        public DateTime EndTime { get; set; }

        /// <summary>
        /// 套票名称
        /// </summary>
        public string PackageTicketName { get; set; }

        /// <summary>
        /// 会员编号
        /// </summary>
        public string LeaguerCode { get; set; }

        /// <summary>
        /// 游戏设备名称
        /// </summary>
        public string MachineName { get; set; }
    }

    /// <summary>
    /// Filter for the member list export, read when QueryType is 8.
    /// </summary>
    public class MemberListRecordRequest
    {
        /// <summary>
        /// LevelType is a non-nullable Guid, so "not sent" arrives as Guid.Empty. Status is int?
        /// and can be absent.
        /// </summary>
        public Guid LevelType { get; set; }

        public int? Status { get; set; }

        /// <summary>
        /// JoinStartTime and JoinEndTime are non-nullable, so an omitted value binds as
        /// DateTime.MinValue.
        /// </summary>
        public DateTime JoinStartTime { get; set; }

        public DateTime JoinEndTime { get; set; }

        public string CardNum { get; set; }

        public string Phone { get; set; }
    }
}
