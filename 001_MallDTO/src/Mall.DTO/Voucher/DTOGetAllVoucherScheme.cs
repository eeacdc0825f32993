/*
 * Requests all voucher schemes, optionally only usable ones through IsCanUse; it declares no
 * IReturn type.
 */
namespace Mall.DTO
{
    [ServiceStack.Route("/Voucher/DTOGetAllVoucherScheme")]
    public class DTOGetAllVoucherScheme : BaseRequest
    {
        /// <summary>
        /// 是否查询可用
        /// </summary>
        public bool IsCanUse
        {
            get;
            set;
        }
    }
}
