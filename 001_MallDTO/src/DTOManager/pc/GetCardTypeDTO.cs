using System.Collections.Generic;
using ServiceStack;
using Mall.Entity;
using Mall.Utility;

namespace Mall.DTO
{
    [Route("/Leaguer/DTOGetCardType")]
    public class DTOGetCardType : BaseRequest, IReturn<BackListCardType>
    {

    }

    public class BackListCardType : BaseResponse
    {
        public List<BackCardType> CardTypes { get; set; }
    }

    public class BackCardType
    {
        public string CardTypeName { get; set; }
        public string CardTypeValue { get; set; }
    }

}
