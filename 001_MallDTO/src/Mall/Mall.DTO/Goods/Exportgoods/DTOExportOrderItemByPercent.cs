/*
 * Export request carrying a free-text Condition string, with no typed response.
 */
using ServiceStack;

namespace Mall.DTO
{
    [Route("/Goods/DTOExportOrderItemByPercent")]
    public class DTOExportOrderItemByPercent : BaseRequest
    {
        public string Condition { get; set; }
    }
}
