/*
 * Lists the available message sender types. The empty request returns DTOMessageSenderTypes, whose
 * SenderTypes list is null unless filled.
 */
using System.Collections.Generic;
using ServiceStack;

namespace Mall.DTO
{
    [Route("/Global/GetMessageSenderTypes")]
    public class DTOGetMessageSenderTypes : BaseRequest, IReturn<DTOMessageSenderTypes>
    {
    }

    public class DTOMessageSenderTypes : BaseResponse
    {
        public List<MessageSenderTypeInfo> SenderTypes
        {
            get;
            set;
        }
    }
    
    /// <summary>
    /// Pairs an integer Value with its display Text. The Value is what the SenderType fields in the
    /// other sender requests take.
    /// </summary>
    public class MessageSenderTypeInfo
    {
        /// <summary>
        /// 发送机类型值
        /// </summary>
        public int Value
        {
            get;
            set;
        }

        /// <summary>
        /// 发送机类型
        /// </summary>
        public string Text
        {
            get;
            set;
        }
    }
}
