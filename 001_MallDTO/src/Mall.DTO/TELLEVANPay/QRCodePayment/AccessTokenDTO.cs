using ServiceStack;

namespace Mall.DTO.TELLEVANPay.QRCodePayment
{
    /// <summary>
    /// 支付基础类
    /// </summary>
    public class QRCodePaymentBase
    {
        /// <summary>
        /// 合作伙伴代码
        /// </summary>
        public string PartnerCode { get; set; }

        /// <summary>
        /// 商家终端号
        /// </summary>
        public string BID { get; set; }

        /// <summary>
        /// 平台终端号
        /// </summary>
        public string TID { get; set; }

        /// <summary>
        /// 支付类型
        /// </summary>
        public string PayKindType { get; set; }

        /// <summary>
        /// 消息验证码
        /// </summary>
        public string Sign { get; set; }
    }

    /// <summary>
    /// This repeats PartnerCode and Sign, but not BID, TID or PayKindType, from the request base.
    /// </summary>
    public class QRCodePaymentBaseResponse:BaseResponse
    {

        public string PartnerCode { get; set; }

       
        public string Sign { get; set; }
    }
}
