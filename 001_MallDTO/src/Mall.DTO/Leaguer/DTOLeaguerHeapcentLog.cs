/*
 * Logs one change to a member's points as the amount changed, the values before and after, an
 * order type code and the member id, in a request that returns its own type. No logic ties
 * TargetValue to SourceValue and ChangeValue, so whoever fills it sets all three.
 */
using ServiceStack;

namespace Mall.DTO
{
    #region 会员积分日志

    public class DTOLeaguerHeapcentLog : BaseRequest, IReturn<DTOLeaguerHeapcentLog>, IReturn
    {
        /// <summary>
        /// 修改额度
        /// </summary>
        public decimal ChangeValue
        {
            set;
            get;
        }
        /// <summary>
        /// 会员基类ID
        /// </summary>
        public long OwnedLeaguerBase
        {
            set;
            get;
        }
        /// <summary>
        /// 变化之前数量
        /// </summary>
        public decimal SourceValue
        {
            set;
            get;
        }
        /// <summary>
        /// 变化之后的数量
        /// </summary>
        public decimal TargetValue
        {
            set;
            get;
        }
        /// <summary>
        /// 订单类型
        /// </summary>
        public int OrderType
        {
            set;
            get;
        }
    }

    #endregion
}
