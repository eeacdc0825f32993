/*
 * Request carrying both an ID and a LeaguerCode for a member; the typed reply, BackBizValueList,
 * holds a list of DTOLeaguerBizValue.
 */
using ServiceStack;
using System.Collections.Generic;
using System;

namespace Mall.DTO
{
    [RouteAttribute("/Leaguer/DTOGetLgBizValues")]
    public class DTOGetLgBizValues : BaseRequest, IReturn<BackBizValueList>
    {
        public Guid ID { get; set; }

        public string LeaguerCode { get; set; }
    }

    public class BackBizValueList : BaseResponse
    {
        public List<DTOLeaguerBizValue> lgBizValues { get; set; }
    }
}
