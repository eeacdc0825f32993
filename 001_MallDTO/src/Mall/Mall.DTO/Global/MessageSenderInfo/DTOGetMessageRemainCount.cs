/*
 * Asks how many sends remain for the message sender with the given integer SenderType. The reply
 * is DTOMessageRemainCount.
 */
using ServiceStack;
using System;

namespace Mall.DTO
{
    [Route("/Global/GetMessageRemainCount")]
    public class DTOGetMessageRemainCount : BaseRequest, IReturn<DTOMessageRemainCount>
    {
        /// <summary>
        /// 发送机类型值
        /// </summary>
        public Int32 SenderType
        {
            get;
            set;
        }
    }
}
