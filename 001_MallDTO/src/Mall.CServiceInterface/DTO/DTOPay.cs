using System;
using ServiceStack;

namespace Mall.DTO
{
    /// <summary>
    /// 支付记录
    /// </summary>
    [Route("/Services/Pay/Pay")]
    public class DTOPay:BaseRequest, IReturn<BaseResponse>
    {
        /// <summary>
        /// 支付记录ID
        /// </summary>
        public Guid PayLogId { get; set; }

        /// <summary>
        /// 会员ID
        /// </summary>
        public Guid LeaguerId { get; set; }

        /// <summary>
        /// 支付密码
        /// </summary>
        public string PassWord { get; set; }

    }
}
