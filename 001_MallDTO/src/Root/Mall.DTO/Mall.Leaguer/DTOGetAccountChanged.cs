using ServiceStack;

namespace Mall.DTO
{
    /// <summary>
    /// 会员操作日志
    /// </summary>
    [Route("/Leaguer/DTOGetAccountChanged")]
    public class DTOGetAccountChanged :DTOGetLeaguerAccountChange, IReturn<DTOAccountChangedPage>
    {

    }
}
