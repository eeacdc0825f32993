/*
 * Parameterless request whose reply pages DTOGroupGood items through DTOPage.
 */
using ServiceStack;

namespace Mall.DTO
{
    [RouteAttribute("/Leaguer/DTOGetListChargeGroup")]
    public class DTOGetListChargeGroup : BaseRequest, IReturn<DTOBackChargeGroup>
    {
    }

    public class DTOBackChargeGroup : DTOPage<DTOGroupGood>
    {

    }
}
