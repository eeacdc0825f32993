/*
 * Center-side repair-log query that adds a BusinessIds string filter.
 */
using ServiceStack;
namespace Mall.DTO
{
    [Route("/Terminal/DTOGetCenterRepairLog")]
    [MallPermissions(101039501)]
    public class DTOGetCenterRepairLog : DTOGetRepairLog
    {
        public string BusinessIds { get; set; }
    }
}
