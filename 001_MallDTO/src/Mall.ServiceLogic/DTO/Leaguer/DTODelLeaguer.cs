/*
 * Two delete requests, each posted to its own /Leaguer route with a MallPermissions code, carry
 * the target ID as a string and are declared to return a BaseResponse.
 */
using ServiceStack;
using ServiceStack.DataAnnotations;
using Mall.DTO;

namespace Mall.DTO
{
    [Route("/Leaguer/DTODelLeaguerCharge", "Post")]
    [MallPermissions(100001304)]//删除收费标准权限
    public class DTODelLeaguerCharge : BaseRequest, IReturn<BaseResponse>
    {
        public string LgChargeID { get; set; }
    }

    [Route("/Leaguer/DTODelLeaguerLevel", "Post")]
    [MallPermissions(100001104)]//删除会员等级权限
    public class DTODelLeaguerLevel : BaseRequest, IReturn<BaseResponse>
    {
        public string LeaguerLeavelID { get; set; }
    }
}
