/*
 * Fetches one message sender's settings by its integer SenderType, returned as
 * DTOMessageSenderInfo.
 */
using ServiceStack;

namespace Mall.DTO
{
    [Route("/Global/GetMessageSenderInfo")]
    public class DTOGetMessageSenderInfo : BaseRequest, IReturn<DTOMessageSenderInfo>
    {
        public int SenderType
        {
            get;
            set;
        }
    }
}
