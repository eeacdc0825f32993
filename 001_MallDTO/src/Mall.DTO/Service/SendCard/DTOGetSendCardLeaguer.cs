/*
 * Lookup request for a card-issuing machine and the member record it returns. The request carries
 * an ID-card number, a card ID, and fingerprint data with a type code. The reply combines member
 * profile fields with five balances: prepaid money, points, tokens, gold coins and lottery
 * tickets.
 */
using System;
using ServiceStack;

namespace Mall.DTO
{
    [RouteAttribute("/Leaguer/SendCard/DTOGetSendCardLeaguer")]
    public class DTOGetSendCardLeaguer : BaseRequest, IReturn<DTOSendCardBackLgInfo>
    {
        public string IDCard { get; set; }
        public string CardId { get; set; }
        /// <summary>
        /// The fingerprint is a string here, while DTOSendCardSaveLgInfo carries it as a byte
        /// array, so the two requests use different forms.
        /// </summary>
        public string LeaguerFinger { get; set; }
        public int FingerType { get; set; }
    }

    /// <summary>
    /// 发卡机器返回会员信息
    /// </summary>
    public class DTOSendCardBackLgInfo : BaseResponse
    {
        public Guid ID { get; set; }
        public string LeaguerCode { get; set; }
        public string LeaguerLevelName { get; set; }
        public Guid LeaguerLevelID { get; set; }
        public string LeaguerStatus { get; set; }
        public string RealName { get; set; }
        public int Sex { get; set; }
        public string IDCard { get; set; }
        public string Phone { get; set; }
        public string RegTime { get; set; }
        public bool IsUse { get; set; }
        public Guid BaseInfo { get; set; }

        /// <summary>
        /// The prepaid balance is a string while the other four balances are int, so only this one
        /// can hold a fractional amount.
        /// </summary>
        [ApiMember(Description = "预存款余额")]
        public string PrepaidBal { get; set; }

        [ApiMember(Description = "积分余额")]
        public int HeapcentBal { get; set; }

        [ApiMember(Description = "代币余额")]
        public int CoinBal { get; set; }

        [ApiMember(Description = "金币余额")]
        public int GoldCoinBal { get; set; }

        [ApiMember(Description = "彩票余额")]
        public int LottoryBal { get; set; }
    }
}
