/*
 * Reply to DTOCartFeeRequest that carries the card-creation deposit price.
 */
using Mall.DTO;
using ServiceStack;namespace Mall.DTO.CalraRio.Receiving.LeagueManage
{
    /// <summary>
    ///办卡价格返回类 
    /// </summary>
    public class DTOCartFeeResponse: BaseResponse
    {
        public decimal Price { get; set; }
    }
}
