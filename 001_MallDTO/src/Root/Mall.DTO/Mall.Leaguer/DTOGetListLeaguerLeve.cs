using ServiceStack;
namespace Mall.DTO
{
    /// <summary>
    /// 获取会员等级列表
    /// </summary>
    [Route("/Leaguer/DTOGetListLeaguerLeve")]
    public class DTOGetListLeaguerLeve : BaseRequest, IReturn<DTODropDownList>
    {
      
    }
}
