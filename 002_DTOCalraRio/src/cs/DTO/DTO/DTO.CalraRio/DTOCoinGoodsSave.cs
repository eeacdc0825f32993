using Mall.DTO.CalraRio.WebAPI;
using ServiceStack;

namespace Mall.DTO.CalraRio
{
    /// <summary>
    /// 货币商品信息
    /// </summary>
    public class DTOCoinGoodsInfo : BaseResponse
    {
        /// <summary>
        /// 货币数（枚）
        /// </summary>
        public int CoinNum { get; set; }

        /// <summary>
        /// 取消时间
        /// </summary>
        public int CancelTime { get; set; }

        /// <summary>
        /// 每枚代币价格（元）
        /// </summary>
        public decimal CoinPrice { get; set; }

        /// <summary>
        /// 摘要
        /// </summary>
        public string Summary { get; set; }
    }

    /// <summary>
    /// 保存货币商品请求
    /// </summary>
    [Route("/yt/savecoingoods")]
    [RolePromission(RoleType.UserType)]
    public class DTOCoinGoodsSave : DTOGoodsSave, IReturn<BaseResponse>
    {
        /// <summary>
        /// 货币数（枚）
        /// </summary>
        public int CoinNumber { get; set; }

        /// <summary>
        /// 取消小时
        /// </summary>
        public int CancelHours { get; set; }

        /// <summary>
        /// 每枚代币价格（元）
        /// </summary>
        public decimal PerTokenPrice { get; set; }

        /// <summary>
        /// 建议售价
        /// </summary>
        public string SuggestSellPrice { get; set; }

        /// <summary>
        /// 摘要
        /// </summary>
        public string Summary { get; set; }
    }
}
