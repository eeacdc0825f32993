using ServiceStack;
using System;
using System.Collections.Generic;

namespace Mall.DTO.CalraRio.WebAPI
{
    /// <summary>
    /// Base for the /yt/api requests below, all of which carry AllowAnonymous with Validation
    /// "CalraRioToken". Sign, TS and APIType travel with every such call and are inherited by every
    /// subclass. TS is a non-nullable DateTime, so an omitted timestamp deserializes to
    /// DateTime.MinValue rather than null.
    /// </summary>
    public class WebAPIRequest : BaseRequest
    {
        /// <summary>
        /// 签名
        /// </summary>
        public string Sign { get; set; }

        /// <summary>
        /// 时间戳
        /// </summary>
        public DateTime TS { get; set; }
        /// <summary>
        /// APIType
        /// </summary>
        public Int32 APIType { get; set; }
    }

    /// <summary>
    /// Sends Message to employees, by SMS when IsSMS is true. IsAll and Users are both carried.
    /// Nothing in this type requires Users to be filled when IsAll is false, or empty when it is
    /// true, and Users may arrive null.
    /// </summary>
    [Route("/yt/api/sendMessage")]
    [AllowAnonymous(Validation = "CalraRioToken")]
    public class DTOSendMessageRequest : WebAPIRequest, IReturn<BaseResponse>
    {
        /// <summary>
        /// 是否全发
        /// </summary>
        public Boolean IsAll { get; set; }
        /// <summary>
        /// 员工集合
        /// </summary>
        public List<string> Users { get; set; }
        /// <summary>
        /// 消息内容
        /// </summary>
        public string Message { get; set; }
        /// <summary>
        /// 是否短信发送
        /// </summary>
        public Boolean IsSMS { get; set; }
    }

    /// <summary>
    /// 获取员工列表
    /// </summary>
    [Route("/yt/api/GetEmployee")]
    [AllowAnonymous(Validation = "CalraRioToken")]
    public class DTOGetEmployeeListRequest : WebAPIRequest, IReturn<DTOGetEmployeeListResponse>
    {
        /// <summary>
        /// 当前页
        /// </summary>
        public int PageIndex { get; set; }

        /// <summary>
        /// 页面最大跨度
        /// </summary>
        public int PageSize { get; set; }
    }

    /// <summary>
    /// 员工列表
    /// </summary>
    public class DTOGetEmployeeListResponse : DTOPage<DTOGetEmployeeListItem>
    {

    }

    /// <summary>
    /// 员工列表
    /// </summary>
    public class DTOGetEmployeeListItem : BaseResponse
    {
        /// <summary>
        /// 员工Id
        /// </summary>
        public string ID { get; set; }

        /// <summary>
        /// 真实姓名
        /// </summary>
        public string RealName { get; set; }


        /// <summary>
        /// 店铺名称
        /// </summary>
        public string BusinessName { get; set; }

        /// <summary>
        /// 手机
        /// </summary>
        public string Phone { get; set; }
    }

    /// <summary>
    /// 获取激活码列表
    /// </summary>
    [Route("/yt/api/GetActivationCodeList")]
    [AllowAnonymous(Validation = "CalraRioToken")]
    public class DTOGetActivationCodeList : WebAPIRequest, IReturn<DTOActivationCodeListResponse>
    {
        /// <summary>
        /// 渠道
        /// </summary>
        public string Channel { get; set; }

        /// <summary>
        /// 激活码
        /// </summary>
        public string Code { get; set; }

        /// <summary>
        /// 店铺名称
        /// </summary>
        public string BusinessName { get; set; }

        /// <summary>
        /// 是否激活
        /// </summary>
        public Boolean? IsUsed { get; set; }

        /// <summary>
        /// 当前页
        /// </summary>
        public int PageIndex { get; set; }

        /// <summary>
        /// 页面最大跨度
        /// </summary>
        public int PageSize { get; set; }
    }

    /// <summary>
    /// 激活码列表
    /// </summary>
    public class DTOActivationCodeListResponse : DTOPage<DTOActivationCode>
    {

    }

    /// <summary>
    ///  激活码列表
    /// </summary>
    public class DTOActivationCode : BaseResponse
    {
        /// <summary>
        /// 激活码
        /// </summary>
        public string Code { get; set; }

        /// <summary>
        /// 店铺名称
        /// </summary>
        public string BusinessName { get; set; }

        /// <summary>
        /// 激活时间
        /// </summary>
        public string ActivateTime { get; set; }

        /// <summary>
        /// 是否激活
        /// </summary>
        public Boolean IsActivated { get; set; }
    }

    /// <summary>
    /// 获取店铺信息
    /// </summary>
    [Route("/yt/api/GetBusiness")]
    [AllowAnonymous(Validation = "CalraRioToken")]
    public class DTOGetBusinessById : WebAPIRequest, IReturn<DTOBusinessResponse>
    {
        /// <summary>
        /// 店铺ID
        /// </summary>
        public Guid BusinessId { get; set; }
    }

    /// <summary>
    /// 获取店铺信息响应
    /// </summary>
    public class DTOBusinessResponse : BaseResponse
    {
        /// <summary>
        /// 店铺名称
        /// </summary>
        public string BusinessName { get; set; }
    }
}
