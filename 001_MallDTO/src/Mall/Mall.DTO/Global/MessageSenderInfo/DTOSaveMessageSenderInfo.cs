/*
 * Saves one message sender's settings, keyed by the integer SenderType: name, active flag, gateway
 * URL, user, password and corporate ID. The reply is a plain BaseResponse. Unlike the read-side
 * DTOMessageSenderInfo, this request carries SmsPassword, and that type has no password member. A
 * value written here therefore never comes back through the read DTO.
 */
using ServiceStack;
using System;

namespace Mall.DTO
{
    [Route("/Global/SaveMessageSenderInfo")]
    public class DTOSaveMessageSenderInfo : BaseRequest, IReturn<BaseResponse>
    {
        /// <summary>
        /// 发送机类型值
        /// </summary>
        public Int32 SenderType
        {
            get;
            set;
        }

        /// <summary>
        /// 代理商名称
        /// </summary>
        public string Name
        {
            get;
            set;
        }

        /// <summary>
        /// 是否启动
        /// </summary>       
        public bool IsActive
        {
            get;
            set;
        }

        /// <summary>
        /// 网关地址
        /// </summary>
        public string SmsUrl
        {
            get;
            set;
        }

        /// <summary>
        /// 用户名
        /// </summary>
        public string SmsUser
        {
            get;
            set;
        }

        /// <summary>
        /// 密码
        /// </summary>
        public string SmsPassword
        {
            get;
            set;
        }

        /// <summary>
        /// 企业ID
        /// </summary>
        public string SmsCorpId
        {
            get;
            set;
        }
    }
}
