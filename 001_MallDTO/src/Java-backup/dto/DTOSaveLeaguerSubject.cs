/*
 * Save request with a unified flag and one string data payload.
 */
using ServiceStack;

namespace Mall.DTO
{
    [Route("/Finance/DTOSaveLeaguerSubject")]
    public class DTOSaveLeaguerSubject : BaseRequest
    {
        public bool IsUnited { set; get; }

        public string Data { set; get; }
    }
}
