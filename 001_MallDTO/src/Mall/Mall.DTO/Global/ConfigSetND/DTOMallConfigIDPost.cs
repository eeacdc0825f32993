/*
 * Sends a ConfigValue for the entry keyed by an integer ConfigID. The reply is typed
 * DTOMallConfigSet.
 */
using ServiceStack;

namespace Mall.DTO
{
    [Route("/Global/DTOMallConfigIDPost")]
    public class DTOMallConfigIDPost : BaseRequest, IReturn<DTOMallConfigSet>
    {       
        public int ConfigID { get; set; }

        public string ConfigValue { get; set; }
    }
}
