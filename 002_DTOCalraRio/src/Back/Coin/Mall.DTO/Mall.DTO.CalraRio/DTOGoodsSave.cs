using System;
using ServiceStack;

namespace Mall.DTO.CalraRio
{
    /// <summary>
    /// Shared base for DTORetailGoodsSave and DTOTicketGoodsSave, and it has no route itself.
    /// GoodsPrice, StartTime and EndTime are nullable and can stay unset. Amount, IsSell and
    /// IsDiscount fall back to 0 and false.
    /// </summary>
    public class DTOGoodsSave : BaseRequest, IReturn<BaseResponse>
    {
        /// <summary>
        /// 商品ID
        /// </summary>
        public Guid GoodsID { get; set; }
        /// <summary>
        /// 商品名称
        /// </summary>
        public string GoodsName { get; set; }
        /// <summary>
        /// 商品类型
        /// </summary>
        public int GoodsType { get; set; }
        /// <summary>
        /// 商品分类ID
        /// </summary>
        public Guid GClassID { get; set; }
        /// <summary>
        /// 原价
        /// </summary>
        public decimal? GoodsPrice { get; set; }
        /// <summary>
        /// 开始时间
        /// </summary>
        public DateTime? StartTime { get; set; }
        /// <summary>
        /// 结束时间
        /// </summary>
        public DateTime? EndTime { get; set; }
        /// <summary>
        /// 数量
        /// </summary>
        public decimal Amount { get; set; }
        /// <summary>
        /// 是否上架
        /// </summary>
        public bool IsSell { get; set; }
        /// <summary>
        /// 是否打折
        /// </summary>
        public bool IsDiscount { get; set; }
    }
}
