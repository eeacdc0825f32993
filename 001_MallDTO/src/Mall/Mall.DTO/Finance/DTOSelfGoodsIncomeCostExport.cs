/*
 * Export request for the self-goods income and cost report between two period names. It declares
 * no typed response.
 */
namespace Mall.DTO
{
    [ServiceStack.Route("/Finance/ExportSelfGoodsInComeCost")]
    public class ExportSelfGoodsInComeCost : BaseRequest
    {
        public string StartPeriodName { get; set; }

        public string EndPeriodName { get; set; }
    }
}
