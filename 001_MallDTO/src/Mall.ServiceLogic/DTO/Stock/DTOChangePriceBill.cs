/*
 * Header of a price change bill, sent as a request declared to return the same type: bill number,
 * Storehouse, Leaguer, creator, creation time and remark.
 */
using ServiceStack;
using ServiceStack.DataAnnotations;
using Mall.DTO;
using System;

namespace Mall.DTO
{
    public class DTOChangePriceBill : BaseRequest, IReturn<DTOChangePriceBill>
    {
        public string BillNo { get; set; }
        public string Storehouse { get; set; }
        public string Leaguer { get; set; }
        public string CreatePeople { get; set; }
        public DateTime CreateTime { get; set; }
        public string Remark { get; set; }
    }
}
