using ServiceStack;

namespace Mall.DTO
{
    /// <summary>
    /// 积分兑换明细订单
    /// </summary>
    [Route("/Exchange/DTOHeapcentGetDetailLogList")]
    public class DTOHeapcentGetDetailLogList : DTOBaseGetExChangeItemLogList
    {
    }
}
