/*
 * Request DTO for IC card data; because it implements IReturn<DTOICCard>, the service replies with
 * this same type.
 */
using System;
using ServiceStack;

namespace Mall.DTO
{
    public class DTOICCard : BaseRequest, IReturn<DTOICCard>
    {
            public string ICNumber { get; set; }
            public long OwnedLeaguer { get; set; }
            public string OwnedLeaguerName { get; set; }
            public Boolean IsMaster { get; set; }
            public string PrintNumber { get; set; }
            public string Summary { get; set; }
    }
}
