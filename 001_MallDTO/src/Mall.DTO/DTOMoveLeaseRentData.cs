using ServiceStack;

namespace Mall.DTO
{
    /// <summary>
    /// 将租金数据转入到分析数据表中
    /// </summary>
    [Route("/Finance/DTOMoveLeaseRentData")]
     [AllowAnonymous]
    public class DTOMoveLeaseRentData : BaseRequest
    {

    }
}
