using System;
using System.Collections.Generic;
using ServiceStack;
using Mall.Entity;
using Mall.Utility;

namespace Mall.DTO
{
    [Route("/MachineCoin/DTOOrderTest")]
    public class DTOOrderTest : BaseRequest, IReturn<DTOSynOrderResponse>
    { 
    }
    [Route("/MachineCoin/SynOrder")]
    public class DTOSynSaveOrder : BaseRequest, IReturn<DTOSynOrderResponse>
    {
        public string TransactionNo { get; set; }
        public Guid? PayTypeID { get; set; }
        /// <summary>
        /// 订单
        /// </summary>
        [ApiMember(Description = "订单", DataType = "DTOOrder")]
        public DTOSynOrder DTOSynOrder { get; set; }
        /// <summary>
        /// 订单项
        /// </summary>
        [ApiMember(Description = "订单项列表", DataType = "List<DtoSynOrderItem>")]
        public List<DtoSynOrderItem> DtoSynOrderItem { get; set; }
    }
    public class DTOSynOrder : BaseResponse
    {
        /// <summary>
        ///  计价方式
        /// </summary>
        [ApiMember(Description = "计价方式", DataType = "int")]
        public int PriceType { get; set; }       
        /// <summary>
        /// 总金额
        /// </summary>
        [ApiMember(Description = "总金额", DataType = "decimal")]
        public decimal TotleMoney { get; set; }
        /// <summary>
        /// 第三方订单编号
        /// </summary>
        [ApiMember(Description = "来自第三方的订单编号")]
        public string TPOrderCode { get; set; }
        /// <summary>
        /// 备注
        /// </summary>
        [ApiMember(Description = "备注")]
        public string Summary { get; set; }
        /// <summary>
        /// 订单真实创建时间
        /// </summary>
        [ApiMember(Description = "订单真实创建时间")]
        public DateTime? CreatTime { get; set; }
    }
    public class DtoSynOrderItem : BaseResponse
    {
        /// <summary>
        /// 商品ID
        /// </summary>
        [ApiMember(Description = "商品ID")]
        public Guid GoodsId { get; set; }
        /// <summary>
        /// 数量
        /// </summary>
        [ApiMember(Description = "数量", DataType = "decimal")]
        public decimal Amount { get; set; }
        /// <summary>
        /// 客户端单价
        /// </summary>
        [ApiMember(Description = "客户端单价", DataType = "decimal")]
        public decimal ClientPrice { get; set; }
        /// <summary>
        /// 备注
        /// </summary>
        [ApiMember(Description = "备注")]
        public string Summary { get; set; }
    }
    public class DTOSynOrderResponse : BaseResponse
    {
        /// <summary>
        /// 订单ID
        /// </summary>
        [ApiMember(Description = "订单ID")]
        public Guid OrderId { get; set; }
        /// <summary>
        /// 订单编号
        /// </summary>
        [ApiMember(Description = "订单编号")]
        public string OrderNo { get; set; }
    }
}
