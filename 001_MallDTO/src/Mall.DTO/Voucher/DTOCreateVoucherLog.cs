/*
 * Logs the generation of a number of vouchers under one scheme; Count is an int with no range
 * check here.
 */
using ServiceStack;
using ServiceStack.DataAnnotations;
using System;

namespace Mall.DTO
{
    #region 生成优惠券日志

    [Route("/Voucher/DTOCreateVoucherLog")]
    public class DTOCreateVoucherLog : BaseRequest, IReturn<BaseResponse>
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
        /// 生成多少张优惠券
        /// </summary>
        public int Count
        {
            set;
            get;
        }
    }

    #endregion
}
