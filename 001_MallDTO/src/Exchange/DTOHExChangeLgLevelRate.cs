using System;
using ServiceStack;

namespace Mall.DTO
{
    /// <summary>
    /// 获得会员等级兑换折扣
    /// </summary>
    [Route("/Exchange/DTOGetExChangeLgLevelRate")]
    public class DTOGetExChangeLgLevelRate : BaseRequest, IReturn<DTOExChangeLgLevelRate>
    {
        /// <summary>
        /// 会员等级ID
        /// </summary>
        public Guid LgLevelID { get; set; }
        /// <summary>
        /// 会员支付类型
        /// </summary>
        public Int32 ValueType { get; set; }
    }

    /// <summary>
    /// Level discount for the given ValueType. When used as DTOExchangeModel.LevelRate, 0.9 turns a
    /// price of 100 into 90.
    /// </summary>
    public class DTOExChangeLgLevelRate : BaseResponse
    {
        /// <summary>
        /// 折扣
        /// </summary>
        public decimal Rate { get; set; }

    }
}
