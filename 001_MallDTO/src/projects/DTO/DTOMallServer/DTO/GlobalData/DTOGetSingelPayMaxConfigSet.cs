/*
 * Parameterless request to /Global/DTOGetSingelPayMaxConfigSet; its declared response type is
 * DTOMallConfigSet.
 */
using System.ServiceModel;

using System.Runtime;
using ServiceStack;
using Mall.CommonModel.Const;


namespace Mall.DTO
{
    [RouteAttribute("/Global/DTOGetSingelPayMaxConfigSet")]
    public class DTOGetSingelPayMaxConfigSet : BaseRequest, IReturn<DTOMallConfigSet>{}
}
