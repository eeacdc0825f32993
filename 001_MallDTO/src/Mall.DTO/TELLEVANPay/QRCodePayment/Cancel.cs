using Mall.DTO.TELLEVANPay.QRCodePayment;
using ServiceStack;
using ServiceStack.FluentValidation;
using System;

namespace Mall.DTO.TELLEVANPay.QRCodePayment
{
    /// <summary>
    /// URL类（url route映射）
    /// </summary>
    [Route("/QRCode/Cancel")]
    [AllowAnonymous(Validation = "PaymentValidation")]
    public class Cancel : QRCodePaymentBase
    {
        /// <summary>
        /// 消息类型
        /// </summary>
        public Int32 MsgType { get; set; }

        /// <summary>
        /// 需冲正交易订单号
        /// </summary>
        public string OrderCode { get; set; }

        /// <summary>
        /// 交易金额
        /// </summary>
        public int OrderAMT { get; set; }

        /// <summary>
        /// 原订单订单编号
        /// </summary>
        public string OrgOrderCode { get; set; }

        /// <summary>
        /// 原订单交易时间
        /// </summary>
        public string OrgOrderTime { get; set; }

        /// <summary>
        /// 撤销流水号码
        /// </summary>
        public string CancelNumber { get; set; }


    }

}
