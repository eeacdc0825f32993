/*
 * Request that sends one integer AppScore and is answered by DTOBackIsUnified.
 */
using ServiceStack;

namespace Mall.DTO
{
    [Route("/Finance/DTOIsUnifiedSet")]
    public class DTOIsUnifiedSet : BaseRequest, IReturn<DTOBackIsUnified>
    {
        public int AppScore { set; get; }
    } 
}
