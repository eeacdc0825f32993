/*
 * Export request that inherits every order-detail query field from DTOGetListOrderDetails.
 */
using ServiceStack;

namespace Mall.DTO
{
    [Route("/GoodsOrder/DTOExportOrderItem")]
    public class DTOExportOrderItem :DTOGetListOrderDetails
    {
               
    }
}
