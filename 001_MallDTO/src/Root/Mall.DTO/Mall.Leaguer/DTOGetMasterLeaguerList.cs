using ServiceStack;
namespace Mall.DTO
{
    /// <summary>
    /// 获取母卡会员列表
    /// </summary>
    [Route("/Leaguer/DTOGetMasterLeaguerList")]
    [AllowAnonymous]
    public class DTOGetMasterLeaguerList : DtoRequestLeaguerList, IReturn<DTOBackLeaguerList>
    {

    }
}
