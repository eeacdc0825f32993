/*
 * Carries one member balance of a given value type as a ServiceStack request DTO: its opening and
 * remaining amounts, state, check value, version and optional expiry. It derives from BaseRequest
 * and declares IReturn of its own type, so a typed client call made with it expects the same shape
 * back. Every member is an auto-property with no checks, so any rule on amounts or state codes is
 * applied wherever the request is handled.
 */
using ServiceStack;
using ServiceStack.DataAnnotations;
using System;

namespace Mall.DTO
{
    #region 充值金额

    public class DTOLeaguerBizExpireValues : BaseRequest, IReturn<DTOLeaguerBizExpireValues>, IReturn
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
        /// 金额类型
        /// </summary>
        public int ValueType
        {
            set;
            get;
        }        
        /// <summary>
        /// 金额类型名称
        /// </summary>
        public string ValueTypeName
        {
            set;
            get;
        }        
        /// <summary>
        /// 初始额度
        /// </summary>
        public decimal CreateAmount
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
        /// 状态
        /// </summary>
        public int State
        {
            set;
            get;
        }        
        /// <summary>
        /// 有效期
        /// </summary>
        public DateTime? Expire
        {
            // Nullable, unlike CreateTime, so an instance may carry no expiry at all. A freshly
            // built instance has null here and DateTime.MinValue in CreateTime.
            set;
            get;
        }        
        /// <summary>
        /// 创建时间
        /// </summary>
        public DateTime CreateTime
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
