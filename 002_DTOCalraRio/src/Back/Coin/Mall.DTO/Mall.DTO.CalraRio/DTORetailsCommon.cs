using System;
using ServiceStack;

namespace Mall.DTO.CalraRio
{
    /// <summary>
    /// Admin-only fetch of one retail goods by GoodsID.
    /// </summary>
    [RolePromission(enumRolePromission.Admin)]
    [Route("/yt/getretailinfo")]
    public class DTOGetRetailGoodsInfo : BaseRequest, IReturn<DTORetailGoodsInfo>
    {
        /// <summary>
        /// 商品ID
        /// </summary>
        public Guid GoodsID { get; set; }
    }

    /// <summary>
    /// Holds only retail-specific fields, not the common goods fields. Exchange values are named by
    /// kind here rather than numbered ExPrice1 to ExPrice3 as in the save request.
    /// </summary>
    public class DTORetailGoodsInfo : BaseResponse
    {
        /// <summary>
        /// 条码
        /// </summary>
        public string BarCode { get; set; }
        /// <summary>
        /// 均价
        /// </summary>
        public decimal AvgPrice { get; set; }
        /// <summary>
        /// 警戒数量
        /// </summary>
        public decimal WarningNum { get; set; }
        /// <summary>
        /// 积分兑换值
        /// </summary>
        public decimal IntegralValue { get; set; }
        /// <summary>
        /// 福利卡兑换值
        /// </summary>
        public decimal LotteryValue { get; set; }
        /// <summary>
        /// 儒币兑换值
        /// </summary>
        public decimal CoinValue { get; set; }
        /// <summary>
        /// 备注
        /// </summary>
        public string Summary { get; set; }
    }
}
