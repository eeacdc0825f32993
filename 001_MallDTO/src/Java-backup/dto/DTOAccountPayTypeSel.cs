using ServiceStack;

namespace Mall.DTO
{
    /// <summary>
    /// 获取支付类型信息
    /// </summary>
    [Route("/Finance/DTOAccountPayTypeSel")]
    public class DTOAccountPayTypeSel : BaseRequest
    {

    }
}
