using ServiceStack;
using System;
namespace Mall.DTO.CalraRio.ReportForm
{
    /// <summary>
    /// 会员销卡响应
    /// </summary>
    public class DTOLeaguerLogOutRecordResponse : DTOPage<DTOLeaguerLogOutRecord>
    {

    }

    /// <summary>
    /// UnJoinMoney is the refundable amount and CardMoney the balance on the card. Both are
    /// separate fields and neither is derived from the other here. OperaterTime is a non-nullable
    /// DateTime.
    /// </summary>
    public class DTOLeaguerLogOutRecord : BaseResponse
    {
        /// <summary>
        /// 会员卡号.
        /// </summary>
        public string LeaguerCode { get; set; }

        /// <summary>
        /// 会员姓名.
        /// </summary>
        public string LeaguerName { get; set; }

        /// <summary>
        /// 手机号
        /// </summary>
        public string Phone { get; set; }
        /// <summary>
        /// 可退金额
        /// </summary>
        public decimal UnJoinMoney { get; set; }
        /// <summary>
        /// 卡内余额
        /// </summary>
        public decimal CardMoney { get; set; }

        /// <summary>
        /// 操作员
        /// </summary>
        public string OperaterName
        {
            get;
            set;
        }

        /// <summary>
        /// 操作时间
        /// </summary>
        public DateTime OperaterTime
        {
            get;
            set;
        }

    }
}
