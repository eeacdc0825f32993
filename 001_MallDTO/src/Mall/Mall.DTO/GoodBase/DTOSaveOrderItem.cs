/*
 * Saves one order item, wrapped as DtoOrderItem, and replies with a BaseResponse.
 */
using ServiceStack;

namespace Mall.DTO
{
    [Route("/Services/GoodsOrder/SaveOrderItem")]
    public class DTOSaveOrderItem :BaseRequest,IReturn<BaseResponse>
    {
        public DtoOrderItem  OrderItem { get; set; }
    }
}
