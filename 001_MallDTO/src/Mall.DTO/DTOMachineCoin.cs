/*
 * Defines the ServiceStack request and reply contracts for paying for goods with a coin machine. A
 * save request carries a pay type, a member ID and a list of goods lines, and is answered with
 * order and pay-log IDs, an order number, total money, discount and an image URL. The
 * payment-state query and the two cancel requests send back OrderID or payLogID fields that match
 * the IDs in that answer. Each Route attribute binds a request class to a URL path, and each
 * IReturn names its reply type so a typed client can infer it.
 */
using System;


using ServiceStack;
using System.Collections.Generic;
using Mall.DTO.Base;


namespace Mall.DTO
{
    #region 投币机硬币支付
    /// <summary>
    /// 保存订单和支付单
    /// </summary>
    [Route("/MachineCoin/DTOMachineCoinSaveOrderAndPayLog")]
    public class DTOMachineCoinSaveOrderAndPayLog : BaseRequest, IReturn<DTOMachineCoinResponse>
    {
        /// <summary>
        /// 支付类型ID
        /// </summary>
        public Guid PayTypeID { get; set; }
        /// <summary>
        /// 会员ID
        /// </summary>
        public Guid LeaguerBaseID { get; set; }
        /// <summary>
        /// 自动创建订单中消费的商品列表
        /// </summary>
        public List<DTOMachineCoinItem> MachineCoinItems { get; set; }


      

    }
    /// <summary>
    /// One goods line of the save request. It pairs a goods ID with an amount and a free-form text
    /// field.
    /// </summary>
    public class DTOMachineCoinItem
    {
        /// <summary>
        /// Decimal, so a value such as 2.50 keeps its exact base-10 digits when serialized.
        /// </summary>
        public decimal Amount { get; set; }
        /// <summary>
        /// 商品ID
        /// </summary>
        public Guid GoodsID { get;  set; }
        /// <summary>
        /// A plain string with no format imposed here; the code that reads it decides what
        /// structure it holds.
        /// </summary>
        public string ExtendedContent { get; set; }
    }
    #endregion

    /// <summary>
    /// 投币机请求返回的数据
    /// </summary>
    public class DTOMachineCoinResponse : BaseResponse
    {
        /// <summary>
        /// 临时订单的ID
        /// </summary>
        public Guid OrderID { get; set; }
        /// <summary>
        /// 支付单ID
        /// </summary>
        public Guid PayLogID { get; set; }
        /// <summary>
        /// 临时订单编号
        /// </summary>
        public string OrderNum { get; set; }
        /// <summary>
        /// 总的金额
        /// </summary>
        public decimal TotleMoney { get; set; }
        /// <summary>
        /// 用户折扣
        /// </summary>
        public decimal Discount { get; set; }
        /// <summary>
        /// 二维码地址
        /// </summary>
        public string ImageUrl { get; set; }

    }

    #region 查询支付状态
    /// <summary>
    /// The path does not follow the class name, unlike the other routes in this file, so URL-based
    /// callers must use this path as written.
    /// </summary>
    [Route("/MachineCoin/DTOMachineCoin")]
    public class DTOGetMachineCoinPayState : BaseRequest, IReturn<DTOMachineCoinPayState>
    {      
        /// <summary>
        /// The order whose payment state is asked for; it matches OrderID in
        /// DTOMachineCoinResponse.
        /// </summary>
        public Guid OrderID { get; set; }
        /// <summary>
        /// Spelled with a lower-case first letter, unlike PayLogID in the reply; renaming it
        /// changes the field name that clients send.
        /// </summary>
        public Guid payLogID { get; set; }
        /// <summary>
        /// 支付金额（保留两位小数）
        /// </summary>
        public decimal PayMoney { get; set; }

    }
    /// <summary>
    /// 返回支付状态
    /// </summary>
    public class DTOMachineCoinPayState : BaseResponse
    {
        /// <summary>
        /// 订单ID
        /// </summary>
        public Guid OrderID { get; set; }
        /// <summary>
        /// A plain int with no enum in this file, so the meaning of each value is fixed by the code
        /// that sets it.
        /// </summary>
        public int PayState { get; set; }
    }


    #endregion

    #region 取消订单和支付记录
    /// <summary>
    /// 取消订单
    /// </summary>
    [Route("/MachineCoin/DTOMachineCoinCancelOrder")]
    public class DTOMachineCoinCancelOrder : BaseRequest, IReturn<BaseResponse>
    {
        /// <summary>
        /// Only the order ID is sent, and the reply is a bare BaseResponse with no order data.
        /// </summary>
        public Guid OrderID { get; set; }
    }
    /// <summary>
    /// 取消支付
    /// </summary>
    [Route("/MachineCoin/DTOMachineCoinCancelPay")]
    public class DTOMachineCoinCancelPay : BaseRequest, IReturn<BaseResponse>
    {
        /// <summary>
        /// Same spelling as in DTOGetMachineCoinPayState; it carries the value that the save reply
        /// returned as PayLogID.
        /// </summary>
        public Guid payLogID { get; set; }
    }
    #endregion
}
