/*
 * Carries a member's prepaid balance for a top-up: the member id, the remaining amount, the amount
 * paid in, a check value and a version. It returns its own type, and nothing here adds CashNumber
 * to RemainAmount, so that sum is worked out wherever the request is handled.
 */
using ServiceStack;
using ServiceStack.DataAnnotations;
using System;

namespace Mall.DTO
{
    #region 会员预存款

    public class DTOLeaguerPrepaid : BaseRequest, IReturn<DTOLeaguerPrepaid>, IReturn
    {
        /// <summary>
        /// 会员基类ID
        /// </summary>
        public long LeaguerBase
        {
            set;
            get;
        }    
        /// <summary>
        /// 剩余额度
        /// </summary>
        public decimal RemainAmount
        {
            set;
            get;
        }        
        /// <summary>
        /// 充值金额
        /// </summary>
        public decimal CashNumber
        {
            set;
            get;
        }        
        /// <summary>
        /// 校验值
        /// </summary>
        public string VCode
        {
            set;
            get;
        }        
        /// <summary>
        /// 版本号
        /// </summary>
        public long Version
        {
            set;
            get;
        }
    }

    #endregion
}
