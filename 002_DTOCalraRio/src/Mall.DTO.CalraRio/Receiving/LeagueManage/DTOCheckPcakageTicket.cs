/*
 * Two requests redeem a package ticket on a machine and share one response type. The first names
 * the member and the ticket by ID, and the second sends a scanned ticket code instead. Both carry
 * an integer Deduct and a MachineID, and the response returns a count Num along with the content
 * for a printed receipt.
 */
using System;
using System.Collections.Generic;
using ServiceStack;

namespace Mall.DTO.CalraRio.Receiving.LeagueManage
{
    [Route("/yt/Receiving/checkpcakegeticket")]
    public class DTOCheckPcakageTicketRequest : BaseRequest, IReturn<DTOCheckPcakageTicketResponse>
    {
        public Guid LeaguerID { get; set; }
        public int Deduct { get; set; }
        public Guid PcakageTicketID { get; set; }
        public Guid MachineID { get; set; }
    }

    [Route("/yt/Receiving/CheckPcakageTicketByScan")]
    public class DTOCheckPcakageTicketByScan : BaseRequest, IReturn<DTOCheckPcakageTicketResponse>
    {
        public int Deduct { get; set; }
        public string TicketCode { get; set; } //兑分券兑分码
        public Guid MachineID { get; set; } 
    }

    public class DTOCheckPcakageTicketResponse : BaseResponse
    {
        public int Num { get; set; }
        /// <summary>
        /// PrintCheckTicketContent is also the type of DTODeductMoneyResponse.PrintContent, so a
        /// field added to it changes both replies.
        /// </summary>
        public PrintCheckTicketContent PrintContent { get; set; }
    }
    public class PrintCheckTicketContent
    {
        public int Deduct { set; get; }//消分数
        public string ItemName { set; get; } //项目消费项
        public string TicketName { set; get; } //兑分券名称
        public string MemberCard { set; get; }//会员卡号
        public DateTime Time { set; get; } //消费时间
        /// <summary>
        /// Both dictionaries map string keys to Int32 counts. Nothing here initializes them, so
        /// either may be null when unset.
        /// </summary>
        public Dictionary<string, Int32> ItemCount { set; get; }//消费次数
         public Dictionary<string, Int32> ItemSurplus { set; get; }//消费余数

         public Boolean IsShare { get; set; }
         /// <summary>
         /// 余额
         /// </summary>
         public Decimal? Coin { get; set; }
         /// <summary>
         /// 消耗余额
         /// </summary>
         public Decimal? DeductCoin { get; set; }
    }
}
