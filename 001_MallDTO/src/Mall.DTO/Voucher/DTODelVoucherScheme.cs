/*
 * Deletes the voucher schemes listed together in the single IDs string and answers with
 * BaseResponse.
 */
namespace Mall.DTO
{
    [ServiceStack.Route("/Voucher/DTODelVoucherScheme")]
    public class DTODelVoucherScheme : BaseRequest, ServiceStack.IReturn<BaseResponse>
    {
        public string IDs
        {
            get;
            set;
        }


    }
}
