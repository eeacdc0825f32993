/*
 * Sales ranking result. The wrapper holds a list of rows, and each row gives a business, goods,
 * quantity, average price, sales money and a rate kept as text.
 */
using System.Collections.Generic;

namespace Mall.DTO
{
    public class DTOBackSaleRankingList
    {
        public List<DTOBackSaleRanking> rows { set; get; }
    }

    public class DTOBackSaleRanking : BaseResponse
    {
        public string BusinessName { set; get; }

        public string GoodsName { set; get; }

        public decimal Amount { set; get; }

        public decimal AvgPrice { set; get; }

        public decimal SellMoney { set; get; }

        public string ProbablyRate { set; get; }
    }
}
