/*
 * Save request whose only field is a Data string, with no declared reply type.
 */
using ServiceStack;

namespace Mall.DTO
{
    [Route("/Finance/DTOSavePayTypeSubject")]
    public class DTOSavePayTypeSubject : BaseRequest
    {
        public string Data { set; get; }
    }
}
