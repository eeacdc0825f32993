using System;
using System.Collections.Generic;
using ServiceStack;

namespace Mall.DTO.CalraRio
{
    /// <summary>
    /// 自定义退货退款
    /// </summary>
    [Route("/yt/order/partreturnandrefund")]
    public class DTOCustomReturnAndRefundOrder : BaseRequest, IReturn<DTOReturnOrderBackSave>
    {
        /// <summary>
        /// 退货商品列表
        /// </summary>
        public List<DTOCancelOrderItem> OrderItems { get; set; }

        /// <summary>
        /// 退款列表
        /// </summary>
        public List<DTOCancelPayItem> ReturnPays { get; set; }

        /// <summary>
        /// 手续费
        /// </summary>
        public decimal Fee { get; set; }
    }

    /// <summary>
    /// 全单退货、退款
    /// </summary>
    [Route("/yt/order/returnorder")]
    public class DTOReturnOrder : BaseRequest, IReturn<DTOReturnOrderBackSave>
    {
        /// <summary>
        /// 订单Id
        /// </summary>
        public Guid OrderId { get; set; }

        /// <summary>
        /// 手续费
        /// </summary>
        public decimal Fee { get; set; }
    }

    /// <summary>
    /// 完成退柜
    /// </summary>
    [Route("/yt/order/returnorderfinish")]
    public class DTOReturnOrderComplete : BaseRequest, IReturn<BaseResponse>
    {
        /// <summary>
        /// 退柜单Id
        /// </summary>
        public Guid ReturnOrderId { get; set; }
    }

    /// <summary>
    /// 退柜失败
    /// </summary>
    [Route("/yt/order/returnorderfailed")]
    public class DTOReturnOrderFail : BaseRequest, IReturn<BaseResponse>
    {
        /// <summary>
        /// 退柜单Id
        /// </summary>
        public Guid ReturnOrderId { get; set; }
    }

    /// <summary>
    /// 退货退款商品信息
    /// </summary>
    public class DTOCancelOrderItem
    {
        /// <summary>
        /// 订单商品Id
        /// </summary>
        public Guid OrderItemId { get; set; }

        /// <summary>
        /// 退货数量
        /// </summary>
        /// <value>The return amount.</value>
        public decimal ReturnAmount { get; set; }

        /// <summary>
        /// 会员卡退货金额
        /// </summary>
        public decimal ReturnMoney { get; set; }

        /// <summary>
        /// 订单商品扩展对象key。
        /// </summary>
        public String DicExtended { get; set; }
    }

    /// <summary>
    /// 退款列表
    /// </summary>
    public class DTOCancelPayItem
    {
        /// <summary>
        /// 支付方式Id
        /// </summary>
        public Guid PayTypeId { get; set; }

        /// <summary>
        /// 退款金额
        /// </summary>
        public decimal Money { get; set; }
    }


    /// <summary>
    /// 获取退货退款信息信息
    /// </summary>
    [Route("/yt/order/getreturnorder")]
    public class DTOGetCancelOrder : BaseRequest, IReturn<DTOGetCancelOrderBack>
    {
        /// <summary>
        /// 退货退款订单Id
        /// </summary>
        public Guid ReturnOrderId { get; set; }
    }

    /// <summary>
    /// 获取退货退款信息信息
    /// </summary>
    [Route("/yt/order/getreturnorderbyorder")]
    public class DTOGetCancelOrderByOrder : BaseRequest, IReturn<DTOGetCancelOrderBack>
    {
        /// <summary>
        /// 原始订单Id
        /// </summary>
        public Guid OrderId { get; set; }
    }

    /// <summary>
    /// 获取原始订单未退的金额
    /// </summary>
    [Route("/yt/order/GetUnpayMoney")]
    public class DTOGetUnpayMoney : BaseRequest, IReturn<DTOUnpayMoneyResponse>
    {
        /// <summary>
        /// 订单id
        /// </summary>
        public Guid OrderId { get; set; }
    }

    /// <summary>
    /// 获取原始订单未退的金额
    /// </summary>
    public class DTOUnpayMoneyResponse : BaseResponse
    {
        /// <summary>
        /// 未支付金额
        /// </summary>
        public decimal UnpayMoney { get; set; }
    }

    /// <summary>
    /// 确认收货
    /// </summary>
    [Route("/yt/order/receive")]
    public class DTOReceive
        : BaseRequest, IReturn<BaseResponse>
    {
        /// <summary>
        /// 订单id
        /// </summary>
        public Guid OrderId { get; set; }
    }
}
