/*
 * Paged business request carrying number and name filters and replying with DTOBusinessListBack.
 */
using ServiceStack;

namespace Mall.DTO
{
    [RouteAttribute("/Service/Business/GetList")]
    public class DTOGetBusinessList : BasePageRequest, IReturn<DTOBusinessListBack>
    {
        public string BusinessNum { get; set; }
        public string BusinessName { get; set; }
    }
}
