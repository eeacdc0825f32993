using Mall.DTO;
using ServiceStack;
using System;

namespace Mall.DTO.CalraRio.ReportForm
{
    

    /// <summary>
    /// 库存出入库记录查询
    /// </summary>
    [Route("/yt/stockinoutrecord")]
    [RolePromission(1)]
    public class DTOGetStockInOutRecord : BasePageRequest, IReturn<DTOStockInOutRecordAll>
    {
        /// <summary>
        /// 开始时间
        /// </summary>
        public DateTime? StartTime { get; set; }
        /// <summary>
        /// 结束时间
        /// </summary>
        public DateTime? EndTime { get; set; }
        /// <summary>
        /// 商品名称
        /// </summary>
        public string GoodsName { get; set; }
        /// <summary>
        /// 商品库
        /// </summary>
        public Guid GoodsClass { get; set; }
        /// <summary>
        /// Filters by an int type code, while DTOStockInOutRecord reports the type as a string
        /// name. Null leaves the filter unset.
        /// </summary>
        public int? StockInOutType { get; set; }
        /// <summary>
        /// 操作员
        /// </summary>
        public string Operator { get; set; }
        
    }
}
