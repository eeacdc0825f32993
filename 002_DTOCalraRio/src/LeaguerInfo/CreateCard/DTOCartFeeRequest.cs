using Mall.DTO;
using ServiceStack;


namespace Mall.DTO.CalraRio.Receiving.LeagueManage
{
    /// <summary>
    /// 获取办卡押金请求
    /// </summary>
    [Route("/yt/Receiving/cartfee")]
    public class DTOCartFeeRequest : BaseRequest, IReturn<DTOCartFeeResponse>
    {

    }
}
