/*
 * Empty query answered by BackIsCanSentMessageModel, which carries a single boolean,
 * IsCanSentMessageModel, and nothing else.
 */
using ServiceStack;

namespace Mall.DTO
{
    [Route("/Global/DTOGetIsCanSentMessageModel")]
    public class DTOGetIsCanSentMessageModel : BaseRequest, IReturn<BackIsCanSentMessageModel>
    {
        
    }

    public class BackIsCanSentMessageModel : BaseResponse
    {
        public bool IsCanSentMessageModel { get; set; }
    }
}
