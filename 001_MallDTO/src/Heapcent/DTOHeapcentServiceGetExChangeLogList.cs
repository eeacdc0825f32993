using ServiceStack;

namespace Mall.DTO
{
    /// <summary>
    /// 获取积分兑换日志[柜台端]
    /// </summary>
    [Route("/Exchange/DTOHeapcentServiceGetExChangeLogList")]
    public class DTOHeapcentServiceGetExChangeLogList : DTOBaseGetMainExChangeLogList
    {
    }
}
