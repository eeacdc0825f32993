/*
 * Request for a goods number for one goods type, answered by DTOGoodsNoBack.
 */
using ServiceStack;

namespace Mall.DTO
{
    [Route("/Goods/GetGoodsNo")]
    public class DTOGetGoodsNo : BaseRequest, IReturn<DTOGoodsNoBack>
    {
        public int GoodsType { get; set; }
    }
}
