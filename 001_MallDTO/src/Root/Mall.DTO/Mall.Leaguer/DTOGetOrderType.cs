using ServiceStack;
namespace Mall.DTO
{
    /// <summary>
    /// 获取可选使用方式
    /// </summary>
    [Route("/Leaguer/DTOGetOrderType")]
    public class DTOGetOrderType : BaseRequest, IReturn<DTOBusinessType>
    {
        
    }
}
