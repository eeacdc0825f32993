/*
 * Parameterless request for voucher cycle types; it declares no IReturn type.
 */
namespace Mall.DTO
{
    [ServiceStack.Route("/Voucher/DTOGetVoucherCycleType")]
    public class DTOGetVoucherCycleType : BaseRequest
    {
        
    }
}
