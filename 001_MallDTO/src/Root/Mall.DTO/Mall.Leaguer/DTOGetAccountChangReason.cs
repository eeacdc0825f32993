using ServiceStack;
namespace Mall.DTO
{
    /// <summary>
    /// 获取调账原因时的请求模型
    /// </summary>
    [Route("/AccountChang/GetReason")]
    public class DTOGetAccountChangReason
    {

    }
}
