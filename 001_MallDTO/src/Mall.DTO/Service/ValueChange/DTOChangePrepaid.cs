using System;
using ServiceStack;
namespace Mall.DTO
{
    /// <summary>
    /// OrderType 1 adds Money and 2 subtracts it; other values have no meaning defined here.
    /// </summary>
    [RouteAttribute("/Global/DTOChangePrepaid")]
    public class DTOChangePrepaid : BaseRequest, IReturn<DTOMessage>
    {
        /// <summary>
        /// 金额
        /// </summary>
        public decimal Money { get; set; }

        /// <summary>
        ///会员ID
        /// </summary>
        public Guid LeaguerId { get; set; }

        /// <summary>
        /// 1加2减
        /// </summary>
        public int OrderType{ get; set; }

        /// <summary>
        /// 备注
        /// </summary>
        public string Summary { get; set; }
    }
}
