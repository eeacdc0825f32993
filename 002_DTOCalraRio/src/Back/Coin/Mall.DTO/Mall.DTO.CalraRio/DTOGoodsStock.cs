using System;
using ServiceStack;

namespace Mall.DTO.CalraRio
{
    /// <summary>
    /// Admin-only stock-in. Amount and AvgPrice are decimals, so fractional quantities and prices
    /// pass through.
    /// </summary>
    [RolePromission(enumRolePromission.Admin)]
    [Route("/yt/stockin")]
    public class DTOGoodsStockIn : BaseRequest,IReturn<BaseResponse>
    {
        /// <summary>
        /// 商品ID
        /// </summary>
        public Guid GoodsID { get; set; }
        /// <summary>
        /// 数量
        /// </summary>
        public decimal Amount { get; set; }
        /// <summary>
        /// 进货均价
        /// </summary>
        public decimal AvgPrice { get; set; }
        /// <summary>
        /// 备注
        /// </summary>
        public string Summary { get; set; }
    }

    /// <summary>
    /// Admin-only stock-out. It has the same Amount and Summary as DTOGoodsStockIn, plus InOutCls
    /// as a free string.
    /// </summary>
    [RolePromission(enumRolePromission.Admin)]
    [Route("/yt/stockout")]
    public class DTOGoodsStockOut : BaseRequest,IReturn<BaseResponse>
    {
        /// <summary>
        /// 商品ID
        /// </summary>
        public Guid GoodsID { get; set; }
        /// <summary>
        /// 出货分类
        /// </summary>
        public string InOutCls { get; set; }
        /// <summary>
        /// 数量
        /// </summary>
        public decimal Amount { get; set; }
        /// <summary>
        /// 备注
        /// </summary>
        public string Summary { get; set; }
    }
}
