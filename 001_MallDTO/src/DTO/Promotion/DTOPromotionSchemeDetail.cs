/*
 * A promotion scheme row and its page wrapper. Category is sent both as its int code and as
 * CategoryName text, and the times are already strings.
 */
using ServiceStack;
using System;

namespace Mall.DTO
{
    public class DTOListPromotionSchemeDetail : DTOPage<DTOPromotionSchemeDetail>
    {
    }

    public class DTOPromotionSchemeDetail : BaseResponse
    {
        public Guid ID { get; set; }
        public string PromotionSchemeName { get; set; }
        public int Category { get; set; }
        public int Priority { get; set; }
        public string CategoryName { get; set; }
        public string StartTime { get; set; }
        public string EndTime { get; set; }
        /// <summary>
        /// CheckState is an int separate from the IsEnable flag, so both must be read.
        /// </summary>
        public int CheckState { get; set; }
        public bool IsEnable { get; set; }
        public string Summary { get; set; }
        public string LastEditEmployee { get; set; }
        public DateTime UpdateTime { get; set; }
    }
}
