/*
 * Records one edited member property as its name, the member id, and the old and new values, both
 * held as strings whatever the property's own type. Unlike its neighbours it has no base class and
 * no IReturn, so it is only a data carrier.
 */
using ServiceStack;
using ServiceStack.DataAnnotations;

namespace Mall.DTO
{
    #region 会员修改日志

    public class DTOLeaguerEditLog
    {
        /// <summary>
        /// 会员修改属性
        /// </summary>
        public string EditProperty
        {
            set;
            get;
        }  
        /// <summary>
        /// 会员ID
        /// </summary>
        public long OwnedLeaguerBase
        {
            set;
            get;
        } 
        /// <summary>
        /// 修改后属性的值
        /// </summary>
        public string NewValue
        {
            set;
            get;
        } 
        /// <summary>
        /// 原来属性的值
        /// </summary>
        public string OldValue
        {
            set;
            get;
        }
    }

    #endregion
}
