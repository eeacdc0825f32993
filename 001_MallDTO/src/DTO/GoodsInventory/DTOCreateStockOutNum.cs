/*
 * Stock-out counterpart of DTOCreateStockNum, with the same ID and StockID fields and the same
 * DTOStockNum reply.
 */
using ServiceStack;
using System;
namespace Mall.DTO
{
    /// <summary>
    /// 创建出库单编号(yyyyMMddXXXX连续4位唯一)
    /// </summary>
    [Route("/Inventory/DTOCreateStockOutNum")]
    public class DTOCreateStockOutNum : BaseRequest, IReturn<DTOStockNum>
    {
        public Guid ID { get; set; }
        public Guid StockID { get; set; }
    }
}
