/*
 * A request for channel totals by period, returned as rows and footer lists of the same
 * ChannelData shape.
 */
using System.Collections.Generic;
using Mall.DTO.Base;
using ServiceStack;

namespace Mall.DTO
{
    /// <summary>
    /// 获取渠道总额统计
    /// </summary>
    [Route("/Finance/DTOGetChannelAccount")]
    public class DTOGetChannelAccount : BaseRequest, IReturn<DTOChannelAccount>
    {
       
        public string PeriodName { get; set; }

        
    }
    public class DTOChannelAccount : BaseResponse
    {
        public List<ChannelData> rows { get; set; }
        public List<ChannelData> footer { get; set; }
    }
    /// <summary>
    /// Each row holds counts and amounts for sales, refunds and totals as separate properties.
    /// Nothing here computes TotalNumber or TotalMoney from the other fields.
    /// </summary>
    public class ChannelData
    {
        public string ChannelName { get; set; }
        public int Number { get; set; }
        /// <summary>
        /// 金额
        /// </summary>
        public decimal Money { get; set; }
        public int BackNumber { get; set; }
        /// <summary>
        /// 退款金额
        /// </summary>
        public decimal BackMoney { get; set; }

        public int TotalNumber { get; set; }
        /// <summary>
        /// 合计金额
        /// </summary>
        public decimal TotalMoney { get; set; }
    }
}
