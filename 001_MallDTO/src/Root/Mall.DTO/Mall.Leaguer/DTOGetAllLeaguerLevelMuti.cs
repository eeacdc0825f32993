using ServiceStack;

namespace Mall.DTO
{
    /// <summary>
    /// 获取全部会员等级上限额度的总和
    /// </summary>
    [Route("/Leaguer/DTOGetAllLeaguerLevelMuti")]
    public class DTOGetAllLeaguerLevelMuti : BaseRequest, IReturn<DTOBackLeaguerLevelList>
    {
        
    }
}
