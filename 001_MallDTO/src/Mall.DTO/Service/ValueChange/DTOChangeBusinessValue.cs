using System;
using ServiceStack;

namespace Mall.DTO
{
    /// <summary>
    /// 调整积分、代币、金币、彩票
    /// </summary>
    [RouteAttribute("/Global/DTOChangeBusinessValue")]
    public class DTOChangeBusinessValue : BaseRequest, IReturn<DTOMessage>
    {
        /// <summary>
        /// 储值方式
        /// </summary>
        public Guid ValueTypeId { get; set; }

        /// <summary>
        /// 金额
        /// </summary>
        public decimal Number { get; set; }

        /// <summary>
        /// 有效期
        /// </summary>
        public DateTime ExpireDate { get; set; }

        /// <summary>
        /// 会员ID
        /// </summary>
        public Guid LeaguerId { get; set; }

        /// <summary>
        /// 1加2减
        /// </summary>
        public int OrderType { get; set; }

        /// <summary>
        /// 备注
        /// </summary>
        public string Summary { get; set; }
    }
}
