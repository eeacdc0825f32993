/*
 * One full-cut threshold row with decimal Enough and Reduce amounts.
 */
using System;

namespace Mall.DTO
{
    public class DTOFullCutMapDetail : BaseResponse
    {
        public Guid ID { get; set; }
        public decimal Enough { get; set; }
        public decimal Reduce { get; set; }
    }
}
