/*
 * One price change line made of a long ForBill, a long ProductID and the NewPrice, with the same
 * type declared as its return.
 */
using ServiceStack;
using ServiceStack.DataAnnotations;
using Mall.DTO;

namespace Mall.DTO
{
    public class DTOChangePriceBillItem : BaseRequest, IReturn<DTOChangePriceBillItem>
    {
        public long ForBill { get; set; }
        public long ProductID { get; set; }
        public decimal NewPrice { get; set; }
    }
}
