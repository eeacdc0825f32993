/*
 * Parameterless request to /Global/ClearTestData, answered with a plain BaseResponse.
 */
using System.ServiceModel;

using System.Runtime;
using ServiceStack;
using Mall.CommonModel.Const;


namespace Mall.DTO
{
    [RouteAttribute("/Global/ClearTestData")]
    public class DTOClearTestData : BaseRequest, IReturn<BaseResponse>
    {

    }
}
