/*
 * One purchase order line, sent as a request that returns its own type: product code, name,
 * specifications and measure, a long Numbers count and a decimal Price, plus stock, in-transit,
 * weekly and monthly sales counts and the last sale time.
 */
using ServiceStack;
using ServiceStack.DataAnnotations;
using Mall.DTO;
using System;

namespace Mall.DTO
{
    public class DTOPurchaseOrderItem : BaseRequest, IReturn<DTOPurchaseOrderItem>
    {
        public string ProductCode { get; set; }
        public string ProductName { get; set; }
        public string ProductSpecifications { get; set; }
        public string ProductMeasure { get; set; }
        public long Numbers { get; set; }
        public decimal Price { get; set; }
        public long AmountOfStock { get; set; }
        public long AmountOfTransit { get; set; }
        public long SalesPerWeek { get; set; }
        public long SalesPerMonth { get; set; }
        public DateTime LastSalesTime { get; set; }
        public string MemoryCode { get; set; }
    }

}
