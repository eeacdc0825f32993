using System;
using ServiceStack;

namespace Mall.DTO
{
    /// <summary>
    /// Looks up the prepaid charge set meal linked to a goods ID.
    /// </summary>
    [RouteAttribute("/Leaguer/DTOGetPreparidChargeByGoodsID")]
    public class DTOGetPreparidChargeByGoodsID : BaseRequest, IReturn<DTOBackChargeInfo>
    {
        /// <summary>
        /// 商品ID
        /// </summary>
        public Guid GoodsID { get; set; }
    }

    /// <summary>
    /// ChargeID and SetMealName identify the charge item; GoodNo and GoodType describe the goods.
    /// </summary>
    public class DTOBackChargeInfo : BaseResponse
    {
        /// <summary>
        /// 充值套餐ID
        /// </summary>
        public Guid ChargeID { get; set; }

        /// <summary>
        /// 套餐名
        /// </summary>
        public string SetMealName { get; set; }
        /// <summary>
        /// 商品编号
        /// </summary>
        public string GoodNo { get; set; }
        /// <summary>
        /// 商品类型
        /// </summary>
        public int GoodType { get; set; }
        /// <summary>
        /// 预存款金额
        /// </summary>
        public decimal Prepaid { get; set; }
    }
}
