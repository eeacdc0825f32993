using System;
using ServiceStack;
namespace Mall.DTO
{
    /// <summary>
    /// Unlike DTOChangePrepaid, this carries no OrderType, so no add-or-subtract flag is sent; it
    /// adds ExpireDate and BusinessId.
    /// </summary>
    [RouteAttribute("/Global/DTOChangeFreeMoney")]
    public class DTOChangeFreeMoney : BaseRequest, IReturn<DTOMessage>
    {
        /// <summary>
        /// 金额
        /// </summary>
        public decimal Money { get; set; }

        /// <summary>
        /// 会员ID
        /// </summary>
        public Guid LeaguerId { get; set; }

        /// <summary>
        /// 有效期
        /// </summary>      
        public DateTime ExpireDate { get; set; }

        /// <summary>
        /// 备注
        /// </summary>
        public string Summary { get; set; }

        /// <summary>
        /// 商场
        /// </summary>
        public Guid BusinessId { get; set; }
    }
}
