using System;
using ServiceStack;

namespace Mall.DTO
{
    /// <summary>
    /// 获取订单未付金额请求
    /// </summary>
    [Route("/Services/GoodsOrder/GetUnpaidAmount")]
    public class DTOGetUnpaidAmount : BaseRequest, IReturn<DTOGetUnpaidAmountResponse>
    {
        /// <summary>
        /// 订单ID
        /// </summary>
        public Guid OrderId { get; set; }
    }

    /// <summary>
    /// 获取订单未付金额响应
    /// </summary>
    public class DTOGetUnpaidAmountResponse : BaseResponse
    {
        /// <summary>
        /// 未付金额
        /// </summary>
        public decimal UnpaidAmount { get; set; }
    }
}
