/*
 * Goods-class sales report request with a grouping period code, a string date range and a class
 * id, answered by DTOGoodsSalesClsRpt.
 */
using ServiceStack;

namespace Mall.DTO
{
    [Route("/Finance/DTOGetGoodsSalesClsRpt")]
    public class DTOGetGoodsSalesClsRpt : BaseRequest, IReturn<DTOGoodsSalesClsRpt>
    {

        //0：按周
        //1，月
        //2，按季度
        //3，按年
        public int According { set; get; }

        public string startTime { get; set; }

        public string endTime { get; set; }

        public string clsId { get; set; }
    }
}
