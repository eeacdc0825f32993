/*
 * Fetches a config entry by its integer ConfigID rather than by its Guid ID.
 */
using ServiceStack;

namespace Mall.DTO
{
    [Route("/Global/DTOGetMallConfigSetByConfigID")]
    public class DTOGetMallConfigSetByConfigID : BaseRequest, IReturn<DTOMallConfigSet>
    {
        public int ConfigID { get; set; }       
    }
}
