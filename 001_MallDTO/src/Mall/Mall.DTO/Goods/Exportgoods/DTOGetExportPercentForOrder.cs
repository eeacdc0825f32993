/*
 * Empty request whose reply holds one decimal Percent for the order export.
 */
using ServiceStack;

namespace Mall.DTO
{
    [Route("/Goods/DTOGetExportPercentForOrder")]
    public class DTOGetExportPercentForOrder : BaseRequest, IReturn<DTOExportPercentForOrder>
    {

    }

    public class DTOExportPercentForOrder : BaseResponse
    {
        public decimal Percent { get; set; }
    }
}
