/*
 * Request for a new stock-in number for an ID and a StockID. The result comes back in DTOStockNum,
 * which also answers DTOCreateStockOutNum.
 */
using System;

using ServiceStack;

namespace Mall.DTO
{
     /// <summary>
     /// 创建订单编号(yyyyMMddXXXX连续4位唯一)
     /// </summary>
    [Route("/Inventory/DTOCreateStockNum")]
    public class DTOCreateStockNum : BaseRequest, IReturn<DTOStockNum>
    {
        public Guid ID { get; set; }
        public Guid StockID { get; set; }        
    }
    /// <summary>
    /// Shared by both create-number requests, so its shape must suit both.
    /// </summary>
    public class DTOStockNum : BaseResponse
    {
         /// <summary>
        /// 编号
        /// </summary>
        public string Num { get; set; }
    }
}
