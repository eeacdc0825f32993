/*
 * Paged goods-class sales report. DTOPage carries the item rows, and footer carries summary rows
 * of the same type. Each item gives the count and money for sales, returns and totals, all as
 * strings, plus a class name, code and scale.
 */
using System.Collections.Generic;

namespace Mall.DTO
{
    public class DTOGoodsSalesClsRpt : DTOPage<DTOGoodsSalesClsItem>
    {
        public List<DTOGoodsSalesClsItem> footer { set; get; }
    }
    

    public class DTOGoodsSalesClsItem : BaseResponse
    {
        public string Clsname { set; get; }

        public string Code { set; get; }

        public string Number { set; get; }

        public string Money { set; get; }

        public string BackNumber { set; get; }

        public string BackMoney { set; get; }

        public string TotalNumber { set; get; }

        public string TotalMoney { set; get; }

        /// <summary>
        /// 扣点比例
        /// </summary>
        public string Scale { set; get; }
    }
}
