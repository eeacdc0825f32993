/*
 * Export counterpart of the activation query, with range bounds named MinNumber and MaxNumber. Its
 * reply, DTOVoucherExportDetail, reports the lowest and highest numbers, the issued count, the
 * uncounted count and details.
 */
using System;

namespace Mall.DTO
{
    [ServiceStack.Route("/Voucher/DTOGetVoucherExportInfo")]
    public class DTOGetVoucherExportInfo : BaseRequest, ServiceStack.IReturn<DTOVoucherExportDetail>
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
        public long? MinNumber
        {
            get;
            set;
        }

        /// <summary>
        /// 结束序号
        /// </summary>
        public long? MaxNumber
        {
            get;
            set;
        }
    }
}
