using ServiceStack;

namespace Mall.DTO
{
    /// <summary>
    /// 会员管理界面数据的获取（无总部管理员权限的时候也必须能取到会员数据，这是DTO-Leaguer界面拆分出来的）
    /// </summary>
    [Route("/Leaguer/DTOGetListLeaguerInfo")]
    [MallPermissions(100001401)]
    public class DTOGetListLeaguers : DTOGetListLeaguerInfo, IReturn<DTOListLeaguer>
    {

    }
}
