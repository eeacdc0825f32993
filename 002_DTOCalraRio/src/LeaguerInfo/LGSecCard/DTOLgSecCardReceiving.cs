/*
 * Reply to DTOLgSecCardPriceRequest that carries the replacement-card price.
 */
using Mall.DTO;
using ServiceStack;namespace Mall.DTO.CalraRio.Receiving.LeagueManage
{
    /// <summary>
    /// 补卡返回
    /// </summary>
    public class DTOLgSecCardPriceResponse : BaseResponse
    {
        public decimal Price { get; set; }
    }
}
