/*
 * Records the validity granted when a member card is reissued: a length with its unit, and the
 * start and end of the usable period. The unit is a string here, while the verify-time unit in
 * DTOLeaguerLevel is an int.
 */
using ServiceStack;
using ServiceStack.DataAnnotations;
using System;

namespace Mall.DTO
{
    #region 会员重办会卡日志
    public class DTOLeaguerRejoinLog : BaseRequest, IReturn<DTOLeaguerRejoinLog>, IReturn
    {
        /// <summary>
        /// 验证时长
        /// </summary>
        public int VerifyTimeLong
        {
            set;
            get;
        }
        /// <summary>
        /// 验证时长单位
        /// </summary>
        public string VerifyTimeUnit
        {
            set;
            get;
        }        
        /// <summary>
        /// 使用时段起
        /// </summary>
        public DateTime UseDataFrom
        {
            set;
            get;
        }        
        /// <summary>
        /// 使用时段止
        /// </summary>
        public DateTime UseDataTo
        {
            set;
            get;
        }
    }

    #endregion
}
