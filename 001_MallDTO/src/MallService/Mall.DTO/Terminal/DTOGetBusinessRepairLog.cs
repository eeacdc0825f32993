/*
 * Business-side repair-log query, using only the inherited date range and paging.
 */
using ServiceStack;
namespace Mall.DTO
{
    [Route("/Terminal/DTOGetBusinessRepairLog")]
    [MallPermissions(101039601)]
    public class DTOGetBusinessRepairLog: DTOGetRepairLog
    {
    }
}
