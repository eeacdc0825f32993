using Mall.DTO;
using ServiceStack;
namespace Mall.DTO.CalraRio.ReportForm
{
    /// <summary>
    ///  会员销卡查询
    /// </summary>
    [Route("/yt/GetLeaguerLogOutRecord")]
    public class DTOGetLeaguerLogOutRecord : BasePageRequest, IReturn<DTOLeaguerLogOutRecordResponse>
    {
        /// <summary>
        /// 开始时间
        /// </summary>
        public System.Nullable<System.DateTime> StartTime { get; set; }
        /// <summary>
        /// 结束时间
        /// </summary>
        public System.Nullable<System.DateTime> EndTime { get; set; }
        /// <summary>
        /// 会员卡号
        /// </summary>
        public string LeaguerCode { get; set; }
        /// <summary>
        /// 会员姓名
        /// </summary>
        public string LeaguerName { get; set; }
        /// <summary>
        /// 手机号
        /// </summary>
        public string Phone { get; set; }

        /// <summary>
        /// 总部操作员
        /// </summary>
        public string Operator { get; set; }

    }
}
