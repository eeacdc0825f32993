/*
 * Card-based variant of the authorization request. It sends a card number, an integer Permission
 * code and a remark, and expects a BaseResponse.
 */
using ServiceStack;

namespace Mall.DTO
{
    [Route("/Global/DTOAuthByCard")]
    public class DTOAuthByCard : BaseRequest, IReturn<BaseResponse>
    {
        //卡号
        public string CardNum { get; set; }

        public int Permission { get; set; }
        /// <summary>
        /// 授权备注
        /// </summary>
        public string Summary { get; set; }
    }
}
