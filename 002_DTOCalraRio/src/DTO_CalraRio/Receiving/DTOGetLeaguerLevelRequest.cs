using Mall.DTO;
using ServiceStack;namespace Mall.DTO.CalraRio.Receiving.LeagueManage
{
    /// <summary>
    /// 获取会员类型
    /// </summary>
    [Route("/yt/Receiving/getlglevellist")]
    public class DTOGetLeaguerLevelRequest : BaseRequest, IReturn<DTOGetLeaguerLevelResponse>
    {
    }
}
