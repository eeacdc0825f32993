/*
 * Parameterless request to /Global/DTOGetGoableShowAccount, returning a single IsShow flag in
 * DTOBackIsShowAccount.
 */
using System.ServiceModel;

using System.Runtime;
using ServiceStack;
using Mall.CommonModel.Const;


namespace Mall.DTO
{
    [RouteAttribute("/Global/DTOGetGoableShowAccount")]
    public class DTOGetGoableShowAccount:BaseRequest,IReturn<DTOBackIsShowAccount>
    {}

    public class DTOBackIsShowAccount : BaseResponse
    {
        public bool IsShow { get; set; }
    }
}
