using System.ServiceModel;

namespace Mall.DTO
{
    /// <summary>
    /// 传入MallServer重启
    /// </summary>
    [ServiceStack.Route("/Global/DTOMallSvrController")]
    public class DTOMallSvrRestart : BaseRequest, ServiceStack.IReturn<BaseResponse>
    {
    }
}
