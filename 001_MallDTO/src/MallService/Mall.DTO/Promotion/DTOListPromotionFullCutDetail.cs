/*
 * Paged list of full-cut promotion details.
 */
namespace Mall.DTO
{
    public class DTOListPromotionFullCutDetail : DTOPage<DTOPromotionFullCutDetail>
    { }
}
