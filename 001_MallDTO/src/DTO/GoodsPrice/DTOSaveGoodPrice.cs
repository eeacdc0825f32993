/*
 * The add and edit price requests share DTOSaveGoodsPrice and differ only in their route and
 * permission code. The base derives from DTOBaseRequest, not from BaseRequest.
 */
using ServiceStack;
using System;

namespace Mall.DTO
{
    [Route("/Goods/DTOAddGoodPrice")]
    [MallPermissions(100005602)]
    public class DTOAddGoodPrice : DTOSaveGoodsPrice
    {
    }

    [Route("/Goods/DTOEditGoodPrice")]
    [MallPermissions(100005603)]
    public class DTOEditGoodPrice : DTOSaveGoodsPrice
    {
    }

    /// <summary>
    /// StartTime and EndTime are nullable, so either bound can be left out. Price, ConsignmentPrice
    /// and Fee always hold a value and default to 0 when not sent.
    /// </summary>
    public class DTOSaveGoodsPrice : DTOBaseRequest, IReturn<BaseResponse>
    {        
        /// <summary>
        /// 商品ID.
        /// </summary>
        public Guid GoodID { get; set; }
        /// <summary>
        /// 定价
        /// </summary>
        public decimal Price { get; set; }
        /// <summary>
        /// 备注
        /// </summary>
        public string Summary { get; set; }
        /// <summary>
        /// 开始时间
        /// </summary>
        public DateTime? StartTime { get; set; }
        /// <summary>
        /// 结束时间
        /// </summary>
        public DateTime? EndTime { get; set; }
        /// <summary>
        /// 委托价
        /// </summary>
        public decimal ConsignmentPrice { get; set; }
        /// <summary>
        /// 分成费用
        /// </summary>
        public decimal Fee { get; set; }
    }
}
