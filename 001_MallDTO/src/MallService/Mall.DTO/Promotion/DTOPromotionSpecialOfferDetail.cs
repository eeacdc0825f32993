/*
 * Detail of one special offer, with separate date and time strings. Goods IDs, promotion-goods
 * IDs, names, old prices and new prices each come packed into one string.
 */
using System;

namespace Mall.DTO
{
    public class DTOPromotionSpecialOfferDetail : BaseResponse
    {
        public Guid ID { get; set; }
        public string PromotionSchemeName { get; set; }
        public Guid SchemeID { get; set; }
        /// <summary>
        /// Dates and times are split into four string fields.
        /// </summary>
        public string StartDate { get; set; }
        public string EndDate { get; set; }
        public string StartTime { get; set; }
        public string EndTime { get; set; }
        public string GoodIDList { get; set; }
        /// <summary>
        /// Kept apart from GoodIDList, so both lists are needed.
        /// </summary>
        public string PromotionGoodIDList { get; set; }
        public string GoodNameList { get; set; }
        /// <summary>
        /// Read together with GoodPriceList, which holds the offer price.
        /// </summary>
        public string GoodOldPriceList { get; set; }
        public string GoodPriceList { get; set; }
        public string GoodNameNum { get; set; }
        public string GoodName { get; set; }
        public int CheckState { get; set; }
        public int Priority { get; set; }
        public bool IsEnable { get; set; }
        public string Summary { get; set; }
        public int UseType { get; set; }
        public string LastEditEmployee { get; set; }
        public DateTime UpdateTime { get; set; }
    }
}
