/*
 * Center-side save of a fill reason, using the same fields as the business request.
 */
using ServiceStack;
namespace Mall.DTO
{
    [Route("/Terminal/DTOCenterSaveFillReason")]
    [MallPermissions(101039502)]
    public class DTOCenterSaveFillReason : DTOSaveFillReason
    {
    }
}
