/*
 * Posts a config value keyed by ConfigId, which here is a string, unlike the integer ConfigID
 * elsewhere.
 */
using ServiceStack;

namespace Mall.DTO
{
    [Route("/Global/DTOMallConfigIDListPost")]
    public class DTOMallConfigIDListPost : BaseRequest, IReturn<BaseResponse>
    {

        public string ConfigId { get; set; }

        public string ConfigValue
        {
            get;
            set;
        }
    }
}
