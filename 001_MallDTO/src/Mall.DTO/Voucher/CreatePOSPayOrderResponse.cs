/*
 * Response that adds the order number's barcode as a byte array.
 */
namespace Mall.DTO
{
    public class CreatePOSPayOrderResponse : BaseResponse
    {
        /// <summary>
        /// 订单号条码
        /// </summary>
        public byte[] OrderIdBarcode { get; set; }
    }
}
