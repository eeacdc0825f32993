/*
 * Paged sales-trend response. Besides the item rows, it adds footer rows of the same type, a
 * headTitle list of strings and an IsBiz flag.
 */
using System.Collections.Generic;

namespace Mall.DTO
{
    public class DTOGoodsTypeSalesTrend : DTOPage<DTOGoodsTypeSalesTrendItem>
    {
        /// <summary>
        /// 是不是商家
        /// </summary>
        public bool IsBiz { get; set; }

        public List<DTOGoodsTypeSalesTrendItem> footer { get; set; }

        public List<string> headTitle { get; set; }
    }
    /// <summary>
    /// Each trend item ties a business name and code to a sale date string and a decimal money
    /// amount.
    /// </summary>
    public class DTOGoodsTypeSalesTrendItem : BaseResponse
    {
        /// <summary>
        /// 商家名称
        /// </summary>
        public string BusName { get; set; }

        /// <summary>
        /// 商家号
        /// </summary>
        public string BusCode { get; set; }

        public string SaleDate { get; set; }

        public decimal Money { get; set; }
    }
}
