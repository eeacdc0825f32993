using ServiceStack;
using ServiceStack.FluentValidation;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace Mall.DTO.TELLEVANPay.POSPay.Now
{
    /// <summary>
    /// 现代POS支付结果通知 主动推送
    /// </summary>
    [Route("/NowPOSPay/Notify")]
    [AllowAnonymous]
    [DataContract(Namespace="")]
    public class NowPOSPayNotifyDTO
    {
        

    }

    /// <summary>
    /// 现代POS支付结果通知response
    /// </summary>
    [XmlRoot(ElementName = "strin")]
    public class NowPOSPayNotifyResponse
    {
        /// <summary>
        /// 订单类型
        /// </summary>
        public string order_type { get; set; }

        /// <summary>
        /// POS商户单位编号
        /// </summary>
        public string mid { get; set; }

        /// <summary>
        /// POS标确
        /// </summary>
        public string tid { get; set; }

        /// <summary>
        /// POS订单编号
        /// </summary>
        public string order_id { get; set; }

        /// <summary>
        /// 交易应答码
        /// </summary>
        public string resp_code { get; set; }

        /// <summary>
        /// 交易应答消息
        /// </summary>
        public string resp_msg { get; set; }

        /// <summary>
        /// 签名
        /// </summary>
        public string sign { get; set; }
    }

    /// <summary>
    /// 现代POS支付结果通知URL回传请求
    /// </summary>
    [XmlRoot(ElementName = "strout")]
    public class NowPOSPayNotify
    {
        /// <summary>
        /// 交易类型
        /// </summary>
        public string order_type { get; set; }

        /// <summary>
        /// POS商户单位编号
        /// </summary>
        public string mid { get; set; }

        /// <summary>
        /// POS标确
        /// </summary>
        public string tid { get; set; }

        /// <summary>
        /// 检索参考号
        /// </summary>
        public string systrace { get; set; }

        /// <summary>
        /// 交易卡号
        /// </summary>
        public string pan { get; set; }

        /// <summary>
        /// 订单金额
        /// </summary>
        public string order_amt { get; set; }

        /// <summary>
        /// 系统流水号
        /// </summary>
        public string rrn { get; set; }

        /// <summary>
        /// 交易日期
        /// </summary>
        public string order_date { get; set; }

        /// <summary>
        /// 交易时间
        /// </summary>
        public string order_time { get; set; }

        /// <summary>
        /// POS订单编号
        /// </summary>
        public string order_id { get; set; }

        /// <summary>
        /// 交易流水号
        /// </summary>
        public string trans_id { get; set; }

        /// <summary>
        /// 签名
        /// </summary>
        public string sign { get; set; }

    }
}
