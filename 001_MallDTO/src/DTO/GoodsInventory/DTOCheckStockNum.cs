/*
 * Request and reply for checking a stock number against an ID. The reply carries only an error
 * text.
 */
using System;

using ServiceStack;

namespace Mall.DTO
{
    /// <summary>
    /// 检测订单编号唯一性
    /// </summary>
    [Route("/Inventory/DTOCheckStockNum")]
    public class DTOCheckStockNum : BaseRequest, IReturn<DTOCheckStock>
    {
        public Guid ID { get; set; }
        public string Num { get; set; }     
    }
    /// <summary>
    /// A plain class whose only member is Message; it derives from no base response.
    /// </summary>
    public class DTOCheckStock
    {
        /// <summary>
        /// 错误信息
        /// </summary>
        public string Message { get; set; }
    }
}
