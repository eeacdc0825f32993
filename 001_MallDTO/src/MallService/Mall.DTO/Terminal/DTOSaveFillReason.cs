/*
 * Base request carrying a string ID and Summary text.
 */
using ServiceStack;
namespace Mall.DTO
{
    public class DTOSaveFillReason:BaseRequest,IReturn<BaseResponse> 
    {
        public string ID { get; set; }

        public string Summary { get; set; }
    }
}
