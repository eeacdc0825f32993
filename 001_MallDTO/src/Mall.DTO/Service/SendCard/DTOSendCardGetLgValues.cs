/*
 * Balance query for a card machine. The request names a member base record by string ID, plus a
 * value-type code. The reply returns the value with its name, type code and a prepaid account
 * state.
 */
using ServiceStack;

namespace Mall.DTO
{
    /// <summary>
    /// 发卡机器获取会员储值
    /// </summary>
    [RouteAttribute("/Leaguer/SendCard/GetLeaguerValue")]
    public class DTOSendCardGetLgValues : BaseRequest, IReturn<DTOSendCardBackLgValues>
    {
        public string LgbaseID { get; set; }

        public int LgValueTypeCode { get; set; }


    }

    /// <summary>
    /// 发卡机器返回会员储值
    /// </summary>
    public class DTOSendCardBackLgValues : BaseResponse
    {
        public decimal LeaguerValue { get; set; }

        public string LgValueName { get; set; }

        public int PrepaidAcountState { get; set; }

        public int ValueTypeCode { get; set; }
    }
}
