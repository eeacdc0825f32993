/*
 * Deletes the measure units whose IDs are sent as one string.
 */
using ServiceStack;

namespace Mall.DTO
{
    [Route("/Mall/DeleteMeasureList")]
    public class DTODeleteMeasureList : BaseRequest, IReturn<BaseResponse>
    {
        public string IDs { get; set; }
    }
}
