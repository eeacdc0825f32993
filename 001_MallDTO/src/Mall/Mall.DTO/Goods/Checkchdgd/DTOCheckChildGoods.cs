/*
 * Checks the goods given as one string against a decimal suggested price. The reply carries a
 * single message text.
 */
using ServiceStack;

namespace Mall.DTO
{
    [Route("/Goods/DTOCheckChildGoods")]
    public class DTOCheckChildGoods : BaseRequest, IReturn<DTOChildGoodsRespose>
    {
        public string Goods { get; set; }
        public decimal SuggestPrice { get; set; }
    }

    public class DTOChildGoodsRespose: BaseResponse
    {
        public string Message { get; set; }
    }
}
