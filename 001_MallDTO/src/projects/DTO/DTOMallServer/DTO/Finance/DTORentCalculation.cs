using System.ServiceModel;

using Mall.CommonModel.Const;
using ServiceStack;

namespace Mall.DTO
{
    /// <summary>
    /// 物业租金计算
    /// </summary>
    [RouteAttribute("/Finance/RentCalculation")]
    [MallPermissions(101006201)]
    public class DTORentCalculation : BaseRequest, IReturn<BaseResponse>
    {

    }
}
