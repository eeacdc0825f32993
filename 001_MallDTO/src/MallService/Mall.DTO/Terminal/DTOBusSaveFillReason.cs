/*
 * Business-side save of a fill reason, with fields inherited from DTOSaveFillReason.
 */
using ServiceStack;
namespace Mall.DTO
{
    [Route("/Terminal/DTOBusSaveFillReason")]
    [MallPermissions(101039602)]
    public class DTOBusSaveFillReason : DTOSaveFillReason
    {
    }
}
