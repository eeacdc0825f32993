using ServiceStack;

namespace Mall.DTO
{
    /// <summary>
    /// 获取积分兑换日志[管理端]
    /// </summary>
    [Route("/Exchange/DTOHeapcentGetExChangeLogList")]
    [MallPermissions(302000701)]
    public class DTOHeapcentGetMainExChangeLogList : DTOBaseGetMainExChangeLogList
    {
    }
}
