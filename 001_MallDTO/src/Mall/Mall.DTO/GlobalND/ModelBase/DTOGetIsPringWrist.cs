/*
 * Empty query answered by BackIsPrintWrist, which carries one IsPrintWrist boolean.
 */
using ServiceStack;

namespace Mall.DTO
{
    [Route("/Global/DTOGetIsPrintWrist")]
    public class DTOGetIsPrintWrist : BaseRequest, IReturn<BackIsPrintWrist>
    {
        
    }

    public class BackIsPrintWrist : BaseResponse
    {
        public bool IsPrintWrist { get; set; }
    }
}
