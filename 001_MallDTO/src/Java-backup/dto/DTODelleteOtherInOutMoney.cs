/*
 * Two delete requests under the Finance prefix. Each carries one string identifier and declares
 * BaseResponse as its reply, and only the first has a permission tag.
 */
using ServiceStack;

namespace Mall.DTO
{
    [Route("/Finance/DTODelOtherInOutMoney")]
    [MallPermissions(100007304)]
    public class DTODelOtherInOutMoney : BaseRequest, IReturn<BaseResponse>
    {
        //收银员ID
        public string otherId { set; get; }
    }

    /// <summary>
    /// 删除往来账信息
    /// </summary>
    [Route("/Finance/DTODelOtherInOutMoneyLog")]
    public class DTODelOtherInOutMoneyLog : BaseRequest, IReturn<BaseResponse>
    {
        //往来账ID
        public string otherLogId { set; get; }
    }
}
