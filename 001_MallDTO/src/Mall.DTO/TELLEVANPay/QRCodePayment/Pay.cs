using Mall.DTO.TELLEVANPay.QRCodePayment;
using ServiceStack;
using ServiceStack.FluentValidation;
using System;

namespace Mall.DTO.TELLEVANPay.QRCodePayment
{
    /// <summary>
    /// URL类（url route映射）
    /// </summary>
    [Route("/QRCode/Pay")]
    [AllowAnonymous(Validation = "PaymentValidation")]
    public class Pay : QRCodePaymentBase
    {
        /// <summary>
        /// 消息类型
        /// </summary>
        public Int32 MsgType { get; set; }

        /// <summary>
        /// 订单编号
        /// </summary>
        public string OrderCode { get; set; }

        /// <summary>
        /// 交易金额
        /// </summary>
        public int OrderAMT { get; set; }

        /// <summary>
        /// 订单描述
        /// </summary>
        public string OrderInfo { get; set; }

        /// <summary>
        /// 二维码内容
        /// </summary>
        public string QRCode { get; set; }


    }

    /// <summary>
    /// This inherits PartnerCode, Sign and the BaseResponse members. The amounts here are ints,
    /// like the int OrderAMT of the Pay request.
    /// </summary>
    public class PayResponse : QRCodePaymentBaseResponse
    {
        /// <summary>
        /// OrderAMT is never null. CouponAMT and SP_CouponAMT are nullable, so an absent discount
        /// stays null rather than 0, and the two cases differ.
        /// </summary>
        public int OrderAMT { get; set; }

        /// <summary>
        /// 折扣消费
        /// </summary>
        public int? CouponAMT { get; set; }

        /// <summary>
        /// 电子优惠券消费
        /// </summary>
        public int? SP_CouponAMT { get; set; }

        /// <summary>
        /// 支付渠道
        /// </summary>
        public int PayType { get; set; }

        /// <summary>
        /// 系统跟踪号
        /// </summary>
        public string RRN { get; set; }

        /// <summary>
        /// 退货单号
        /// </summary>
        public string RefundNumber { get; set; }

        /// <summary>
        /// 账户信息
        /// </summary>
        public string AccountInfo { get; set; }

        /// <summary>
        /// 支付渠道返回的检索系列号
        /// </summary>
        public string Systrace { get; set; }

        /// <summary>
        /// 批次号
        /// </summary>
        public string BatchNumber { get; set; }

        /// <summary>
        /// 响应码
        /// </summary>
        public string ResponseCode { get; set; }

        /// <summary>
        /// 响应时间
        /// </summary>
        public string ResponseTime { get; set; }

        public string TransNumber { get; set; }
    }
}
