using ServiceStack;

namespace Mall.DTO
{
    /// <summary>
    /// 获取全部会员等级
    /// </summary>
    [Route("/Leaguer/DTOGetAllLeaguerLevel")]
    public class DTOGetAllLeaguerLevel : BaseRequest, IReturn<DTOBackLeaguerLevelList>
    {
        
    }
}
