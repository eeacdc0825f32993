/*
 * Empty request, tagged with MallPermissions, answered by a plain BaseResponse.
 */
using ServiceStack;

namespace Mall.DTO
{
    [MallPermissions(200001101)]
    [Route("/Mall/GoodsOrder/CheckChangeFeeRight")]
    public class DTOCheckChangeFeeRight : BaseRequest, IReturn<BaseResponse>
    {
        
    }
}
