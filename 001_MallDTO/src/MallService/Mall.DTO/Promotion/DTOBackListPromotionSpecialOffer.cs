/*
 * Paged list of special-offer detail rows.
 */
namespace Mall.DTO
{
    public class DTOBackListPromotionSpecialOffer : DTOPage<DTOPromotionSpecialOfferDetail>
    { }
}
