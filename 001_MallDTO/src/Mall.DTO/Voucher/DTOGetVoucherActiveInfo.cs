/*
 * Asks about activating the vouchers of a scheme, and is answered with DTOVoucherActiveDetail.
 * IsCalculateInfo asks for the available count. The optional StartNumber and EndNumber bound the
 * serial range.
 */
using System;

namespace Mall.DTO
{
    [ServiceStack.Route("/Voucher/DTOGetVoucherActiveInfo")]
    public class DTOGetVoucherActiveInfo : BaseRequest, ServiceStack.IReturn<DTOVoucherActiveDetail>
    {
        public Guid SchemeID
        {
            get;
            set;
        }

        /// <summary>
        /// 是否计算可用数量
        /// </summary>
        public bool IsCalculateInfo
        {
            get;
            set;
        }

        /// <summary>
        /// 开始序号
        /// </summary>
        public long? StartNumber
        {
            get;
            set;
        }

        /// <summary>
        /// 结束序号
        /// </summary>
        public long? EndNumber
        {
            get;
            set;
        }
    }
}
