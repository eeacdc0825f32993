/*
 * Paged income report. DTOPage supplies the item rows, and footer adds summary rows of the same
 * type. Every figure, including income, cost and total, is sent as text.
 */
using System.Collections.Generic;

namespace Mall.DTO
{
    public class DTOEdayIncomeRpt : DTOPage<DTOEdayIncomeRptItem>
    {
        public List<DTOEdayIncomeRptItem> footer { set; get; }
    }

    public class DTOEdayIncomeRptItem : BaseResponse
    {
        public string Project { set; get; }

        public string Clsname { set; get; }

        public string Income { set; get; }

        public string Cost { set; get; }

        public string Total { set; get; }

        public string Business { set; get; }
    }
}
