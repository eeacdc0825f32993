/*
 * Paged base for repair-log queries, with its date range given as strings.
 */
using ServiceStack;
namespace Mall.DTO
{
    public class DTOGetRepairLog : BasePageRequest, IReturn<DTOBackBusinessRepairLog>
    {
        public string StartDate { get; set; }
        public string EndDate { get; set; }
    }
}
