using Mall.DTO;
using ServiceStack;

namespace Mall.DTO.CalraRio.Receiving
{
    /// <summary>
    /// 查询员工登录信息
    /// </summary>
    [Route("/yt/Receiving/getLoginInfo")]
    public class DTOLoginInfoRequest : BaseRequest, IReturn<DTOLoginInfoResponse>
    {

    }
}
