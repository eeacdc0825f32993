using ServiceStack;
using System;
using System.Collections.Generic;

namespace Mall.DTO.CalraRio
{
    /// <summary>
    /// 订单信息
    /// </summary>
    public class DTOSellOrder : BaseResponse
    {
        /// <summary>
        /// 主键
        /// </summary>
        public Guid ID { get; set; }

        /// <summary>
        /// 订单编号
        /// </summary>
        public string OrderNum { get; set; }

        /// <summary>
        /// 总金额
        /// </summary>
        public decimal TotleMoney { get; set; }

        /// <summary>
        /// 支付状态
        /// </summary>
        public int PayState { get; set; }

        /// <summary>
        /// 支付状态名称
        /// </summary>
        public string PayStateName { get; set; }

        /// <summary>
        /// 物流状态
        /// </summary>
        public int LogisticsState { get; set; }

        /// <summary>
        /// 物流状态名称
        /// </summary>
        public string LogisticsStateName { get; set; }

        /// <summary>
        /// 已支付金额
        /// </summary>
        public decimal PaidMoney { get; set; }

        /// <summary>
        /// 折扣金额
        /// </summary>
        public decimal DiscountMoney { get; set; }

        /// <summary>
        /// 会员主键
        /// </summary>
        public Guid LeaguerId { get; set; }

        /// <summary>
        /// 会员等级
        /// </summary>
        public string LeaguerLevel { get; set; }
        /// <summary>
        /// ID of the member level; LeaguerLevel holds its display name, and the two should describe
        /// the same level. Guid is non-nullable, so when the caller omits this field it arrives as
        /// Guid.Empty. "No level" can only be recognized by that value, never by null.
        /// </summary>
        public Guid LeaguerLevelId { get; set; }

        /// <summary>
        /// 会员名称 会员编号
        /// </summary>
        public string LeaguerNameAndNumber { get; set; }

        /// <summary>
        /// 会员编号
        /// </summary>
        public string LeaguerCode { get; set; }

        /// <summary>
        /// 会员名称
        /// </summary>
        public string LeaguerName { get; set; }

        /// <summary>
        /// 分成额度
        /// </summary>
        public decimal Heapcent { get; set; }

        /// <summary>
        /// 总成本
        /// </summary>
        public decimal Cost { get; set; }

        /// <summary>
        /// 业务员主键
        /// </summary>
        public Guid OperateEmployeeId { get; set; }

        /// <summary>
        /// 业务员名称
        /// </summary>
        public string OperateEmployeeName { get; set; }

        /// <summary>
        /// 班次ID
        /// </summary>
        public Guid InPeriodId { get; set; }

        /// <summary>
        /// 班次名称
        /// </summary>
        public string InPeriodName { get; set; }

        /// <summary>
        /// 录入时间
        /// </summary>
        public DateTime LogTime { get; set; }

        /// <summary>
        /// 同步状态
        /// </summary>
        public int SyncState { get; set; }

        /// <summary>
        /// 总手续费
        /// </summary>
        public decimal TotalFee { get; set; }

        /// <summary>
        /// 订单预售时间
        /// </summary>
        public DateTime? PreSelTime { get; set; }

        /// <summary>
        /// 电子劵号
        /// </summary>
        public string YhqNumber { get; set; }
    }
}

namespace Mall.DTO.CalraRio
{
    /// <summary> 订单商品信息 </summary>
    public class DTOSellOrderItem : BaseResponse
    {
        /// <summary>  主键  </summary>
        public Guid ID { get; set; }

        /// <summary>
        /// 商品ID
        /// </summary>
        public Guid GoodsId { get; set; }

        /// <summary>  商品名称  </summary>
        public string GoodsName { get; set; }

        /// <summary>  商品编号  </summary>
        public string GoodsNo { get; set; }

        /// <summary>
        /// 方案
        /// </summary>
        public Guid SchemeId { get; set; }

        /// <summary>     商品类型   </summary>
        public int GoodsType { get; set; }

        /// <summary>    数量    </summary>
        public decimal Amount { get; set; }

        /// <summary>  原来的金额  </summary>
        public decimal SourceMoney { get; set; }

        /// <summary>  成交的金额  </summary>
        public decimal SellMoney { get; set; }

        /// <summary>  价格  </summary>
        public decimal Price { get; set; }

        /// <summary>  成本  </summary>
        public decimal Cost { get; set; }

        /// <summary>  优惠活动  不为0 说明有优惠活动</summary>
        public int Promotion { get; set; }

        /// <summary> 是否会员卡  </summary>
        public string ObjectType { get; set; }

       
        /// <summary>
        /// 扩展商品ID
        /// </summary>
        public Guid ExtendGoodsID { get; set; }

        /// <summary>
        /// 扩展日志ID
        /// </summary>
        public Guid ExtendLogID { get; set; }
        
        
        /// <summary>
        ///  不参与 打折
        /// </summary>
        public bool NotAddFromNomalCar { get; set; }

        /// <summary>  来源商品  </summary>
        public Guid SourceItem { get; set; }

        /// <summary>
        /// 订单商品扩展对象string(Dictionary<string,string>)。
        /// </summary>
        public String ExtendedContent { get; set; }

        /// <summary>
        /// 录入时间
        /// </summary>
        public System.DateTime LogTime { get; set; }

        /// <summary>
        /// 是否参与折扣
        /// </summary>
        public bool IsDiscount { get; set; }

        /// <summary>
        /// 零售商品的子商品，目前用于套装
        /// </summary>
        public List<DTOSellOrderItem> SubGood { get; set; }
    }
}

namespace Mall.DTO.CalraRio
{
    /// <summary> 保存订单前的预处理 </summary>
    [Route("/yt/sell/ordersave")]
    public class DTOSellOrderSave
        : BaseRequest, IReturn<DTOSellSaveOrderResponse>
    {
        /// <summary>
        /// 订单
        /// </summary>
        public DTOSellOrder DtoSellOrder { get; set; }

        /// <summary>
        /// 子订单
        /// </summary>
        public List<DTOSellOrderItem> DtolSellOrderItem { get; set; }
    }

    /// <summary>
    /// 保存订单响应
    /// </summary>
    public class DTOSellSaveOrderResponse : BaseResponse
    {

        /// <summary>
        /// 订单ID
        /// </summary>
        public Guid OrderId { get; set; }

        /// <summary>
        /// 订单编号
        /// </summary>
        public string OrderNo { get; set; }
    }
}
