/*
 * Card-machine consumption request naming a member by ID-card number and card ID, with a
 * value-type code and an amount; it replies with BaseResponse.
 */
using ServiceStack;

namespace Mall.DTO
{
    [RouteAttribute("/Leaguer/SendCard/DTOLeaguerPosConsume")]
    public class DTOLeaguerPosConsume : BaseRequest, IReturn<BaseResponse>
    {

        public string IDCard { get; set; }

        public string CardId { get; set; }

        public int ChangeValueType { get; set; }

        public decimal ChangeValue { get; set; }
    }
}
