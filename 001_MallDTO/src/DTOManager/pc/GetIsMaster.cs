using ServiceStack;
using Mall.Entity;
using Mall.Utility;

namespace Mall.DTO
{
    [Route("/Leaguer/DTOGetIsMaster")]
    public class DTOGetIsMaster : BaseRequest, IReturn<BackIsMaster>
    {
    }

    public class BackIsMaster : BaseResponse
    {
        public bool IsMaster { get; set; }
    }
}
