/*
 * Measure list request filtered by name and an optional decimal flag; a null flag leaves that
 * filter unset.
 */
using ServiceStack;

namespace Mall.DTO
{
    [Route("/Mall/GetMeasureList")]
    public class DTOGetMeasureList : BaseRequest, IReturn<DTOMeasureListBack>
    {
        public string Name { get; set; }

        public bool? IsUseDecimal { get; set; }
    }
}
