/*
 * Two requests with no fields of their own; each returns a page of DTOGroupGood rows.
 */
using ServiceStack;

namespace Mall.DTO
{
    [Route("/Goods/GetGroupGoodList")]
    public class DTOGetListGroupGood : BaseRequest, IReturn<DTOGroupGoodListBack>
    {
    }
    [Route("/Goods/DTOGetListCombinationGood")]
    public class DTOGetListCombinationGood : BaseRequest, IReturn<DTOGroupGoodListBack>
    {
    }
}
