using System;
using ServiceStack;

namespace Mall.DTO
{
    /// <summary>
    /// 添加往来账出账信息，绑定
    /// </summary>
    [Route("/Finance/DTOGetAccountAmount")]
    public class DTOGetAccountAmount : BaseRequest
    {
        /// <summary>
        /// 出账账户主键
        /// </summary>

        public Guid AID { set; get; }
    }

    /// <summary>
    /// Carries the amount to pay out; Ischeckpay says whether a payout is due at all.
    /// </summary>
    public class DTOPartnerAccountDetail:BaseResponse
    {
        /// <summary>
        /// 出账金额
        /// </summary>
        public decimal values { set; get; }

        /// <summary>
        /// 是否需要出账
        /// </summary>
        public bool Ischeckpay { set; get; }


    }
}
