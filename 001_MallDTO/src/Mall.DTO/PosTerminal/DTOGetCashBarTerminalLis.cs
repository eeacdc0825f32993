/*
 * Requests the cash-register terminal list, open to anonymous callers and answered with
 * DTOBusinessTerminalList.
 */
using System;
using ServiceStack;
using ServiceStack.DataAnnotations;

namespace Mall.DTO
{
    /// <summary>
    /// 收款器终端List
    /// </summary>
    [AllowAnonymous]
    [Route("/Terminal/DTOGetCashBarTerminalList")]
    public class DTOGetCashBarTerminalList : BaseRequest, IReturn<DTOBusinessTerminalList>
    {
        /// <summary>
        /// BusinessIds packs several merchant ids into a single string, and this class does not
        /// define its separator.
        /// </summary>
        public Guid BusinessID { get; set; }

        /// <summary>
        /// 是否需要根据商户过滤
        /// </summary>
        public bool IsNeedBusinessID { get; set; }

        /// <summary>
        /// 商户ID集合(优惠券批量生成使用)
        /// </summary>
        public string BusinessIds { get; set; }
    }
}
