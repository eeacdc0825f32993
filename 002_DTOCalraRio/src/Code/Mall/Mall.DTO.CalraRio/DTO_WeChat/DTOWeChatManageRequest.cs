using System;
using System.Collections.Generic;
using ServiceStack;

namespace Mall.DTO.CalraRio.WeChat
{
    /// <summary>
    /// 微信绑定操作员请求参数
    /// </summary>
    [Route("/yt/wechatbind", Verbs = "GET")]
    [AllowAnonymous]
    public class DTOWebChatBindRequest : BaseRequest, IReturnVoid
    {
        /// <summary>
        /// 微信扫码获取Url地址
        /// </summary>
        public string Content { get; set; }

        /// <summary>
        /// 时间戳(防篡改)
        /// </summary>
        public string timer { get; set; }
    }

    /// <summary>
    /// 生成微信二维码请求参数
    /// </summary>
    [Route("/yt/careateWeChatQr")]
    public class DTOCreateWeChatQRCodeRequest : BaseRequest, IReturn<DTOCreateWeChatQRCodeResponse>
    {

    }

    /// <summary>
    /// 生成微信二维码响应参数
    /// </summary>
    public class DTOCreateWeChatQRCodeResponse : BaseResponse
    {
        /// <summary>
        /// 返回二维码图片Base64格式
        /// </summary>
        public string Barcode { get; set; }
    }

    /// <summary>
    /// 获取已授权请求参数
    /// </summary>
    [Route("/yt/wechatbindlist")]
    public class DTOWechatBindListRequest : BaseRequest, IReturn<DTOWechatBindListResponse>
    {

    }

    /// <summary>
    ///  获取已授权响应参数
    /// </summary>
    public class DTOWechatBindListResponse : BaseResponse
    {
        /// <summary>
        /// 已获取的微信授权用户列表
        /// </summary>
        public List<DTOWechatBindItemResponse> List { get; set; }
    }

    /// <summary>
    /// 微信授权用户列表
    /// </summary>
    public class DTOWechatBindItemResponse
    {
        /// <summary>
        /// 微信昵称
        /// </summary>
        public string NickName { get; set; }

        /// <summary>
        /// 头像
        /// </summary>
        public string HeadImage { get; set; }

        /// <summary>
        /// 序号
        /// </summary>
        public Guid ID { get; set; }

    }

    /// <summary>
    /// 删除微信绑定请求参数
    /// </summary>
    [Route("/yt/delwechatbind")]
    public class DTODeleteWechatBindRequest : BaseRequest, IReturn<BaseResponse>
    {
        /// <summary>
        /// 绑定记录Id
        /// </summary>
        public Guid ID { get; set; }
    }

    /// <summary>
    /// 微信公众平台验证WebFile
    /// </summary>
    [Route("/yt/MP_verify_YOUR_VERIFY_TOKEN.txt")]
    [AllowAnonymous]
    public class DTOWechatValidation : BaseRequest, IReturn<object>
    {

    }
}
