using ServiceStack;

namespace Mall.DTO
{
    /// <summary>
    /// 检查功能页兑换
    /// </summary>
    [Route("/Exchange/DTOHeapcentCheckExChangeGood")]
    [MallPermissions(302000601)]
    public class DTOHeapcentCheckExChangeGood : DTOBaseCheckExChangeGood
    {
    }
}
