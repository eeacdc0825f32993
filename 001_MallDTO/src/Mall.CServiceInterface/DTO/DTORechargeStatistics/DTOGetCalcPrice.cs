/*
 * Request and response for the /Leaguer/DTOGetCalcPrice route. The request sends an amount and a
 * price, and the response returns a total amount and a discount amount.
 */
using ServiceStack;

namespace Mall.DTO
{
    /// <summary>
    /// 获取计算后的实际金额传入参数
    /// </summary>
    [Route("/Leaguer/DTOGetCalcPrice")]
    public class DTOGetCalcPrice : BaseRequest, IReturn<DTOBackCalcPrice>
    {
        public decimal amount { get; set; }
        public decimal price { get; set; }
    }
    /// <summary>
    /// 获取优惠后金额返回参数
    /// </summary>
    public class DTOBackCalcPrice : BaseResponse
    {
        public decimal TotalAmount { get; set; }
        public decimal DiscountAmount { get; set; }
    }
}
