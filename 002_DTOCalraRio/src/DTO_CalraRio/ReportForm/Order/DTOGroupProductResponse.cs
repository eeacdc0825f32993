/*
 * Report reply listing goods lines, each with a name, an accounting group, a quantity and two
 * money figures.
 */
using Mall.DTO;
using System.Collections.Generic;
using ServiceStack;
namespace Mall.DTO.CalraRio.ReportForm
{
    /// <summary>
    /// Answer to DTOGroupProductRequest.
    /// </summary>
    public class DTOGroupProductResponse : BaseResponse
    {
        public List<OrderGroupItem> List { get; set; }
    }
    /// <summary>
    /// Plain row type; unlike OrderItem, it does not derive from BaseResponse.
    /// </summary>
    public class OrderGroupItem
    {
        /// <summary>
        /// 商品名称
        /// </summary>
        public string GoodsName { get; set; }
        /// <summary>
        /// 商品记账组
        /// </summary>
        public string ReportGroup { get; set; }
        /// <summary>
        /// 数量
        /// </summary>
        public int GoodsNum { get; set; }
        //机台售价
        public decimal DiscountMoney { get; set; }
        /// <summary>
        /// 兑换价值
        /// </summary>
        public decimal SellMoney { get; set; }
    }
}
