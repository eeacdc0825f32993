using System;

namespace Mall.DTO
{
    /// <summary>
    /// Export request for one scheme's vouchers between StartNumber and EndNumber, both longs; it
    /// declares no IReturn type.
    /// </summary>
    [ServiceStack.Route("/Voucher/DTOExportVoucherLog")]
    public class DTOExportVoucherLog : BaseRequest
    {
        public Guid SchemeID
        {
            get;
            set;
        }

        public long StartNumber
        {
            get;
            set;
        }

        public long EndNumber
        {
            get;
            set;
        }
    }
}
