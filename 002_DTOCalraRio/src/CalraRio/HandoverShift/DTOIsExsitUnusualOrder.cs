using ServiceStack;

namespace Mall.DTO.CalraRio.Receiving
{
    /// <summary>
    /// 是否存在异常订单
    /// </summary>
    [Route("/yt/handovershift/GetIsExsitUnusualOrder")]
    public class DTOIsExsitUnusualOrder : BaseRequest, IReturn<BaseResponse>
    {

    }
}
