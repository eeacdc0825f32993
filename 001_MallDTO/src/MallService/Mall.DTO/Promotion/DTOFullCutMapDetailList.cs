/*
 * Paged list of full-cut threshold rows.
 */
namespace Mall.DTO
{
    public class DTOFullCutMapDetailList:DTOPage<DTOFullCutMapDetail>
    { }
}
