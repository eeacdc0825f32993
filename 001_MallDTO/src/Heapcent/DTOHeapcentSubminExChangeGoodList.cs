using ServiceStack;

namespace Mall.DTO
{
    /// <summary>
    /// 后台提交兑换商品请求列表
    /// </summary>
    [Route("/Exchange/DTOHeapcentSubminExChangeGoodList")]
    public class DTOHeapcentSubminExChangeGoodList : DTOBaseSubminExChangeGoodList
    {
      
    }
}
