using Mall.DTO.CalraRio;
using Mall.DTO.CalraRio.WebAPI;
using ServiceStack;
using System.Collections.Generic;

namespace Mall.DTO.CalraRio
{
    #region DTOCheckOutStatisticsRequest
    /// <summary>
    /// 交班汇总请求
    /// </summary>
    [Route("/yt/getcheckoutstatistics")]
    public class DTOCheckOutStatisticsRequest : BaseRequest,IReturn<DTOCheckOutStatistcsResponse>
    {
        /// <summary>
        /// 营业周期名称
        /// </summary>
        public string PeriodName { get; set; }
    }
    #endregion

    #region DTOCheckOutStatistcsResponse
    /// <summary>
    /// Response for DTOCheckOutStatisticsRequest. The subtotal and total fields are plain settable
    /// values and are not computed from List, so whoever fills this must keep them consistent with
    /// the rows. List has no initializer and stays null until assigned. Quantities are decimal
    /// rather than int, so fractional counts pass through unchanged.
    /// </summary>
    public class DTOCheckOutStatistcsResponse : BaseResponse
    {
        /// <summary>
        /// 交班汇总列表
        /// </summary>
        public List<CheckOutStatistcsItem> List { get; set; }

        /// <summary>
        /// 销售数量小计
        /// </summary>
        public decimal SalesSum { get; set; }

        /// <summary>
        /// 销售金额小计
        /// </summary>
        public decimal SalesPriceSum { get; set; }

        /// <summary>
        /// 退货数量小计
        /// </summary>
        public decimal ReturnedSum { get; set; }

        /// <summary>
        /// 退货金额小计
        /// </summary>
        public decimal ReturnedPriceSum { get; set; }

        /// <summary>
        /// 合计数量
        /// </summary>
        public decimal SumCount { get; set; }

        /// <summary>
        /// 合计金额
        /// </summary>
        public decimal SumPrice { get; set; }
    }

    /// <summary>
    /// 交班汇总Row
    /// </summary>
    public class CheckOutStatistcsItem
    {
        /// <summary>
        /// 商品类型
        /// </summary>
        public int GoodType { get; set; }

        /// <summary>
        /// 商品类别
        /// </summary>
        public string GoodClass { get; set; }

        /// <summary>
        /// 销售数量
        /// </summary>
        public decimal SalesCount { get; set; }

        /// <summary>
        /// 销售金额
        /// </summary>
        public decimal SalesPrice { get; set; }

        /// <summary>
        /// 退货数量
        /// </summary>
        public decimal ReturnedCount { get; set; }

        /// <summary>
        /// 退货金额
        /// </summary>
        public decimal ReturnedPrice { get; set; }

        /// <summary>
        /// 合计数量
        /// </summary>
        public decimal SumCount { get; set; }

        /// <summary>
        /// 合计金额
        /// </summary>
        public decimal SumPrice { get; set; }
    }
    #endregion
}
