/*
 * Defines one kind of member value, sent as a request that returns its own type. It holds a
 * display name, a business type code and a value code, a unit name, a settlement price and an id.
 */
using ServiceStack;
using ServiceStack.DataAnnotations;
using System;

namespace Mall.DTO
{
    #region 会员价值类型

    public class DTOLeaguerValueType : BaseRequest, IReturn<DTOLeaguerValueType>, IReturn
    {
        /// <summary>
        /// 金额名称
        /// </summary>
        public string ValueName
        {
            set;
            get;
        }        
        /// <summary>
        /// 业务布
        /// </summary>
        public int BizType
        {
            set;
            get;
        }        
        /// <summary>
        /// 价值编号
        /// </summary>
        public int ValueCode
        {
            set;
            get;
        }        
        /// <summary>
        /// 单位名称
        /// </summary>
        public string Unit
        {
            set;
            get;
        }        
        /// <summary>
        /// 是否需要记录有效期
        /// </summary>
        public bool Expire
        {
            // A flag, not a date: true means balances of this type record an expiry, which the
            // nullable Expire on the balance DTOs can carry.
            set;
            get;
        }        
        /// <summary>
        /// 结算价
        /// </summary>
        public decimal SettleValue
        {
            set;
            get;
        }        
        /// <summary>
        /// 编号
        /// </summary>
        public Guid ID
        {
            set;
            get;
        }
    }

    #endregion
}
