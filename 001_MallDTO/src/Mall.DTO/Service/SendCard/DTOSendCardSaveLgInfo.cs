/*
 * Save request from the card machine with identity, contact and birthday fields and fingerprint
 * bytes; BaseInfo is a Guid and the reply is BaseResponse.
 */
using ServiceStack;
using System;

namespace Mall.DTO
{
    /// <summary>
    /// 发卡机器保存会员信息
    /// </summary>
    [RouteAttribute("/Leaguer/SendCard/DTOSaveLeaguerInfo")]
    public class DTOSendCardSaveLgInfo : BaseRequest, IReturn<BaseResponse>
    {
        public Guid BaseInfo { get; set; }
        public string CardId { get; set; }
        public string RealName { get; set; }
        public int Sex { get; set; }
        public string IDCard { get; set; }
        public string Phone { get; set; }
        public string Birthday { get; set; }
        /// <summary>
        /// Raw bytes, which ServiceStack's JSON serializer writes as Base64 text.
        /// </summary>
        public byte[] LeaguerFinger { get; set; }
    }
}
