using ServiceStack;
using ServiceStack.FluentValidation;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace Mall.DTO.TELLEVANPay.POSPay.Now
{
    /// <summary>
    /// 获取POS支付结果请求
    /// </summary>
    [Route("/NowPOSPay/GetOrder")]
    [AllowAnonymous]
    [DataContract(Namespace = "")]
    public class GetNowPOSPayOrderDTO
    {
        

    }

    /// <summary>
    /// 获取POS支付结果响应
    /// </summary>
    [XmlRoot(ElementName = "strin")]
    public class GetNowPOSPayOrderResponse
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
        /// 订单编号
        /// </summary>
        public string order_id { get; set; }

        /// <summary>
        ///交易应答码 
        /// </summary>
        public string resp_code { get; set; }

        /// <summary>
        /// 交易应答消息
        /// </summary>
        public string resp_msg { get; set; }

        /// <summary>
        /// 交易金额
        /// </summary>
        public string order_amt { get; set;  }

        /// <summary>
        /// 订单描述
        /// </summary>
        public string order_desc { get; set; }

        /// <summary>
        /// 签名 
        /// </summary>
        public string sign { get; set; }

    }


    /// <summary>
    /// 获取POS支付结果URL请求
    /// </summary>
    [XmlRoot(ElementName = "strout")]
    public class GetNowPOSPayOrderRequest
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
        /// 签名
        /// </summary>
        public string sign { get; set; }
    }
}
