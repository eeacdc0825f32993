/*
 * Request and response DTOs for store payment and receipt settings: Alipay and WeChat Pay
 * configuration, Alipay RSA key generation and saving, listing and setting payment methods,
 * reading an employee's login profile, and receipt print settings. The FileKey returned by
 * DTOCreateAlipayKeyResponse has the same name and type as the one DTOYTSaveAlipaySetting sends.
 * Most requests carry the Admin RolePromission; the payment-method list and the print-info read do
 * not.
 */
using System;
using ServiceStack;


namespace Mall.DTO.CalraRio
{
    [RolePromission(enumRolePromission.Admin)]
    [Route("/yt/alipayconfig")]
    public class DTOGetAlipayConfig : BaseRequest, IReturn<DTOAlipayConfig>
    {
        /// <summary>
        /// Payment type code as an Int32, the same type as DTOPaymentInfo.Type.
        /// </summary>
        public Int32 PayType { get; set; }
    }
    /// <summary>
    /// IsFile and IsUpload are flags reported next to AppId and PublicKey; no private key is among
    /// the returned fields.
    /// </summary>
    public class DTOAlipayConfig : BaseResponse
    {
        /// <summary>
        /// 是否有文件
        /// </summary>
        public bool IsFile { get; set; }
        /// <summary>
        /// 应用ID
        /// </summary>
        public string  AppId{ get; set; }
        /// <summary>
        ///支付宝公钥
        /// </summary>
        public string PublicKey { get; set; }
        /// <summary>
        ///是否生成上传文件
        /// </summary>
        public bool IsUpload { get; set; }

    }

    [RolePromission(enumRolePromission.Admin)]
    [Route("/yt/wechatconfig")]
    public class DTOGetWechatPayConfig : BaseRequest, IReturn<DTOWechatPayConfig>
    {
        public Int32 PayType { get; set; }   
    }
    /// <summary>
    /// Returns the WeChat Pay app ID, merchant number, key and certificate password as plain
    /// strings.
    /// </summary>
    public class DTOWechatPayConfig : BaseResponse
    { 
         /// <summary>
        ///公众账号ID
        /// </summary>
        public string AppId { get; set; }
        /// <summary>
        ///商户号
        /// </summary>
        public string MchId { get; set; }
        /// <summary>
        ///密钥
        /// </summary>
        public string Key { get; set; }     
        /// <summary>
        ///API证书密码
        /// </summary>
        public string SSLcertPassword { get; set; }  
    }


    [Route("/yt/payway")]
    public class DTOGetPaymentInfo : BaseRequest, IReturn<DTOPaymentInfoAll>
    {
    }

    public class DTOPaymentInfoAll : DTOPage<DTOPaymentInfo>
    {
       
    }

    /// <summary>
    /// PayTypeID identifies a saved method, Type holds its numeric kind and IsEnable its on or off
    /// state.
    /// </summary>
    public class DTOPaymentInfo : BaseResponse
    {
        /// <summary>
        /// 支付ID
        /// </summary>
        public Guid PayTypeID { get; set; }
        /// <summary>
        /// 类型
        /// </summary>
        public Int32 Type { get; set; }
        /// <summary>
        /// 名称
        /// </summary>
        public string Name { get; set; } 
        /// <summary>
        /// 是否启用
        /// </summary>
        public bool IsEnable { get; set; }
    }

    /// <summary>
    /// Takes no fields, so no user ID is passed; the reply is DTOLoginEmployee.
    /// </summary>
    [RolePromission(enumRolePromission.Admin)]
    [Route("/yt/employee")]
    public class DTOGetUserInfo : BaseRequest, IReturn<DTOLoginEmployee>
    { 
    }

    /// <summary>
    /// IsChildAccount separates an employee login from the main account. UseTimeLimitType and
    /// TimeLimit carry the login time restriction as a code and as a string.
    /// </summary>
    public class DTOLoginEmployee : BaseResponse
    { 
        /// <summary>
        /// 登录名
        /// </summary>
        public string LoginName { get; set; }   
        /// <summary>
        /// 工作岗位
        /// </summary>
        public string Business { get; set; }
        /// <summary>
        /// 真实姓名
        /// </summary>
        public string RealName { get; set; }
        /// <summary>
        /// 登录时间限制类型
        /// </summary>
        public Int32 UseTimeLimitType { get; set; }
        /// <summary>
        /// 登录时间字符格式
        /// </summary>
        public String TimeLimit { get; set; }
        /// <summary>
        /// 手机号
        /// </summary>
        public String Phone { get; set; }
        /// <summary>
        /// 是否员工账户
        /// </summary>
        public bool IsChildAccount { get; set; }              
    }

    /// <summary>
    /// Sends Type, Name and IsEnable without a PayTypeID; the reply, DTOPaymentMsg, carries the
    /// PayTypeID back.
    /// </summary>
    [RolePromission(enumRolePromission.Admin)]
    [Route("/yt/paymentset")]
    public class DTOPaymentSet : BaseRequest, IReturn<DTOPaymentMsg>
    {
        /// <summary>
        /// 支付类型
        /// </summary>
        public Int32 Type { get; set; }
        /// <summary>
        /// 名称
        /// </summary>
        public string Name { get; set; } 
        /// <summary>
        /// 是否启用
        /// </summary>
        public bool IsEnable { get; set; }
    }

    /// <summary>
    /// Carries only the PayTypeID of the saved payment method.
    /// </summary>
    public class DTOPaymentMsg : BaseResponse
    { 
        /// <summary>
        /// 支付ID
        /// </summary>
        public Guid PayTypeID { get; set; }
    }

    /// <summary>
    /// Asks for Alipay RSA key handling; the reply gives an RsaPublicKey and a FileKey.
    /// </summary>
    [RolePromission(enumRolePromission.Admin)]
    [Route("/yt/CreatePayKey")]
    public class DTOCreateAlipayKeyRequest : BaseRequest, IReturn<DTOCreateAlipayKeyResponse>
    {
        /// <summary>
        /// 处理密钥文件后返回的文件
        /// </summary>
        public string oldFileKey { get; set; }
        /// <summary>
        /// Sent together with oldFileKey; if the client omits them, they take the language defaults
        /// of false and null.
        /// </summary>
        public bool IsCreate { get; set; }

    }

    public class DTOCreateAlipayKeyResponse : BaseResponse
    {
        /// <summary>
        /// RSA公钥字符串
        /// </summary>
        public string  RsaPublicKey { get; set; }
        /// <summary>
        /// 生成文件返回的文件
        /// </summary>
        public string FileKey { get; set; }
    }
    [RolePromission(enumRolePromission.Admin)]
    [Route("/yt/PayType/SaveAlipay")]
    public class DTOYTSaveAlipaySetting : BaseRequest, IReturn<DTOYTSaveAlipaySettingResponse>
    {
        /// <summary>
        /// Identifies the payment method the Alipay settings belong to.
        /// </summary>
        public Guid PayTypeId { get; set; }
        public String AppId { get; set; }
        public String FileKey { get; set; }
    }

    /// <summary>
    /// Returns the RSA public key string after saving, like DTOCreateAlipayKeyResponse.
    /// </summary>
    public class DTOYTSaveAlipaySettingResponse : BaseResponse
    {
        /// <summary>
        /// RSA公钥字符串
        /// </summary>
        public string RsaPublicKey { get; set; }
    }

    /// <summary>
    /// Saves receipt print settings. Its four fields match DTOTicketPrintInfo one for one, so
    /// values read through /yt/ticketinfo map directly onto a save.
    /// </summary>
    [RolePromission(enumRolePromission.Admin)]
    [Route("/yt/ticketprintsave")]
    public class DTOTicketPrintSave : BaseRequest, IReturn<BaseResponse>
    {
        public string TicketHead { get; set; }

        public string TicketTail { get; set; }

        /// <summary>
        /// Plain int that defaults to zero when the client omits it.
        /// </summary>
        public int PrintCount { get; set; }

        /// <summary>
        /// The barcode travels as a raw byte array rather than as a string.
        /// </summary>
        public Byte[] Barcode { get; set; }
    }

    /// <summary>
    /// Reads the saved print settings; it carries no fields and no RolePromission.
    /// </summary>
    [Route("/yt/ticketinfo")]
    public class DTOGetTicketPrintInfo : BaseRequest , IReturn<DTOTicketPrintInfo>
    { 
    }

    /// <summary>
    /// Mirrors the fields of DTOTicketPrintSave and is returned alongside the members of
    /// BaseResponse.
    /// </summary>
    public class DTOTicketPrintInfo : BaseResponse
    {
        public string TicketHead { get; set; }

        public string TicketTail { get; set; }

        public int PrintCount { get; set; }

        public Byte[] Barcode { get; set; }
    }
}
