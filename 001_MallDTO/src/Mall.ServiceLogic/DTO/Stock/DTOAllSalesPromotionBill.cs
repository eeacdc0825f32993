/*
 * A promotion bill sent as a request declared to return its own type: Storehouse, Leaguer,
 * discount type, a StartMoney to EndMoney range, a discount rate and amount, and who created and
 * posted it, and when.
 */
using ServiceStack;
using ServiceStack.DataAnnotations;
using Mall.DTO;
using System;

namespace Mall.DTO
{
    public class DTOAllSalesPromotionBill : BaseRequest, IReturn<DTOAllSalesPromotionBill>
    {
        public string Storehouse { get; set; }
        public string Leaguer { get; set; }
        public string DiscountType { get; set; }
        public decimal StartMoney { get; set; }
        public decimal EndMoney { get; set; }
        public decimal DiscountRate { get; set; }
        public decimal DiscountMoney { get; set; }
        public string CreatePeople { get; set; }
        public string PostingPeople { get; set; }
        public DateTime PostingTime { get; set; }
        public DateTime CreateTime { get; set; }

    }

}
