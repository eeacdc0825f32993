using System.Collections.Generic;
using ServiceStack;


namespace Mall.DTO
{
    /// <summary>
    /// 获取现金支付的订单，订单状态正常，未退款
    /// </summary>
    [Route("/Finance/DTOGetCashPayingOrder")]
    public class DTOGetCashPayingOrder : BaseRequest, IReturn<DTOCashPayingOrderList>
    { }
    /// <summary>
    /// 获取现金支付的订单返回数据
    /// </summary>
    public class DTOCashPayingOrderList : BaseResponse
    {
        /// <summary>
        /// 订单
        /// </summary>
        public List<string> OrderNo { get; set; }
    }
}
