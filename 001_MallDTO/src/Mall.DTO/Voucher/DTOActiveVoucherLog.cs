/*
 * Logs the activation of a run of vouchers under one scheme, given as start and end serial
 * numbers. Whether the end number is inclusive isn't set here.
 */
using ServiceStack;
using ServiceStack.DataAnnotations;
using System;

namespace Mall.DTO
{
    #region 优惠券启用日志

    [Route("/Voucher/DTOActiveVoucherLog")]
    public class DTOActiveVoucherLog : BaseRequest, IReturn<BaseResponse>
    {
        /// <summary>
        /// 方案ID
        /// </summary>
        public Guid SchemeID
        {
            set;
            get;
        }        
        /// <summary>
        /// 启用优惠券起始序号
        /// </summary>
        public long StartNumber
        {
            set;
            get;
        }        
        /// <summary>
        /// 优惠券结束序号
        /// </summary>
        public long EndNumber
        {
            set;
            get;
        }
    }

    #endregion
}
