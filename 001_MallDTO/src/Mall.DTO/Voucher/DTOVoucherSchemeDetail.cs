/*
 * Paged list of DTOVoucherSchemeDetail rows returned by the paged scheme search.
 */
namespace Mall.DTO
{
    public class DTOListVoucherSchemeDetail : DTOPage<DTOVoucherSchemeDetail>
    {

    }
}
