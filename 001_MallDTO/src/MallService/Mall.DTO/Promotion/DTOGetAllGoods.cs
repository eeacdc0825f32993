/*
 * Goods lookup by a free-text query, declared to return a single DTOPostGoods.
 */
using ServiceStack;
namespace Mall.DTO
{
    [Route("/Promotion/DTOGetAllGoods")]
    public class DTOGetAllGoods : BaseRequest, IReturn<DTOPostGoods>
    {
        public string query { get; set; }
    }
}
