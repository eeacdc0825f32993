using Mall.DTO;
using ServiceStack;namespace Mall.DTO.CalraRio.Receiving.LeagueManage
{
    /// <summary>
    /// 获取补卡的价格请求
    /// </summary>
    [Route("/yt/Receiving/lgsecpirce")]
    public class DTOLgSecCardPriceRequest : BaseRequest, IReturn<DTOLgSecCardPriceResponse>
    {

    }
}
