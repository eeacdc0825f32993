using Mall.DTO;
using System;

namespace Mall.DTO.CalraRio.ReportForm
{
    /// <summary>
    /// 库存出入库记录
    /// </summary>
    public class DTOStockInOutRecord : BaseResponse
    {

        /// <summary>
        /// 商品类型
        /// </summary>
        public int GoodsType { get; set; }

        /// <summary>
        /// 商品库名称
        /// </summary>
        public string GoodsClass { get; set; }

        /// <summary>
        /// 商品名称
        /// </summary>
        public string GoodsName { get; set; }

        /// <summary>
        /// 进价
        /// </summary>
        public decimal StockInPrice { get; set; }

        /// <summary>
        /// 出入价值
        /// </summary>
        public decimal ChangeMoney { get; set; }
        /// <summary>
        /// 出入数量
        /// </summary>
        public decimal ChangeCount { get; set; }
       
        /// <summary>
        /// 变动日期
        /// </summary>
        public DateTime LogTime { get; set; }

        /// <summary>
        /// 操作员
        /// </summary>
        public string Operator { get; set; }
      
        /// <summary>
        /// 出入库类型
        /// </summary>
        public string StockInOutType { get; set; }

        /// <summary>
        /// 摘要
        /// </summary>
        public string Summary { get; set; }
    }

    /// <summary>
    /// 出入库记录
    /// </summary>
    public class DTOStockInOutRecordAll : DTOPage<DTOStockInOutRecord>
    {
    }
}
