/*
 * Paged container of repair-log rows, returned by the repair-log queries.
 */
namespace Mall.DTO
{
    public class DTOBackBusinessRepairLog: DTOPage<DTOBusinessRepairLog>
    {

    }
}
