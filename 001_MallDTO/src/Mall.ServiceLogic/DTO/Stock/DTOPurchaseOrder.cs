/*
 * Purchase order summary returned as a response: Guid ID, number, supplier, period, decimal Amount
 * and Money, an int Status, and operator time, employee and terminal as strings.
 */
using ServiceStack;
using ServiceStack.DataAnnotations;
using Mall.DTO;
using System;

namespace Mall.DTO
{
    public class DTOPurchaseOrder : BaseResponse
    {
        public Guid ID { get; set; }
        public string Num { get; set; }
        public string SupplierName { get; set; }
        public string Period { get; set; }
        public decimal Amount { get; set; }
        public decimal Money { get; set; }
        public int Status { get; set; }
        public string OpTime { get; set; }
        public string OpEmp { get; set; }
        public string OpTeminal { get; set; }
    }

}
