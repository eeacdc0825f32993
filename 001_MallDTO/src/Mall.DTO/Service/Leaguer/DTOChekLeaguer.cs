/*
 * Request sending an IC card number; the reply, DTOBackIsLeaguer, answers with a single boolean,
 * IsTrue.
 */
using ServiceStack;

namespace Mall.DTO
{
    [RouteAttribute("/Leaguer/DTOChekLeaguer")]
    public class DTOChekLeaguer : BaseRequest,IReturn<DTOBackIsLeaguer>
    {
        public string IcCard { get; set; }
    }

    public class DTOBackIsLeaguer : BaseResponse
    {
        public bool IsTrue { get; set; }
    }
}
