/*
 * Saves a measure unit; it carries only Name and IsUseDecimal on top of DTOBaseRequest.
 */
using ServiceStack;

namespace Mall.DTO
{
    [Route("/Mall/SaveMeasure")]
    public class DTOSaveMeasure : DTOBaseRequest, IReturn<BaseResponse>
    {
        public string Name { get; set; }

        public bool IsUseDecimal { get; set; }
    }
}
