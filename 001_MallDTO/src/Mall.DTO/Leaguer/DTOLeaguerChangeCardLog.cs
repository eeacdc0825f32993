/*
 * Describes one member card swap as a ServiceStack request that returns its own type. It holds the
 * old and new card numbers, the old and new member codes, the fee paid and the member name, with
 * no logic of its own.
 */
using ServiceStack;
using ServiceStack.DataAnnotations;

namespace Mall.DTO
{
    #region 会员换卡
    public class DTOLeaguerChangeCardLog: BaseRequest, IReturn<DTOLeaguerChangeCardLog>, IReturn
    {
        /// <summary>
        /// 新的卡号
        /// </summary>
        public string NewICCard
        {
            set;
            get;
        }        
        /// <summary>
        /// 旧的卡号
        /// </summary>
        public string OldICCard
        {
            set;
            get;
        }        
        /// <summary>
        /// 会员号
        /// </summary>
        public string NewLeaguerCode
        {
            // This property and OldLeaguerCode share the same summary, so only the New/Old prefix
            // tells the pair apart, as with the two card numbers.
            set;
            get;
        }        
        /// <summary>
        /// 会员号
        /// </summary>
        public string OldLeaguerCode
        {
            set;
            get;
        }       
        /// <summary>
        /// 是否初次更换
        /// </summary>
        public bool IsChange
        {
            set;
            get;
        }
        /// <summary>
        /// 换卡所支付的金额
        /// </summary>
        public decimal PayMoney
        {
            set;
            get;
        }        
         /// <summary>
        /// 会员姓名
        /// </summary>        
        public string LeaguerName
        {
            set;
            get;
        }
    }
    #endregion
}
