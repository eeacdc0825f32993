using ServiceStack;
using System;

namespace Mall.DTO.CalraRio.Wechat
{
    /// <summary>
    /// 获取统计数据
    /// </summary>
    [Route("/yt/Wechat/GetStatistic")]
    [AllowAnonymous]
    public class DTOGetStatisticData : BaseRequestWeChat, IReturn<DTOStatisticResponse>
    {
        /// <summary>
        /// 统计时间段，开始时间
        /// </summary>
        public DateTime StartTime { get; set; }

        /// <summary>
        /// 统计时间段，结束时间
        /// </summary>
        public DateTime EndTime { get; set; }
    }

    /// <summary>
    /// 统计响应
    /// </summary>
    public class DTOStatisticResponse : BaseResponse
    {
        /// <summary>
        /// 微信授权的头像地址
        /// </summary>
        public string HeadAddress { get; set; }

        /// <summary>
        /// 微信授权的昵称
        /// </summary>
        public string NickName { get; set; }
        /// <summary>
        /// 当前门店名称
        /// </summary>
        public string BusinessName { get; set; }
        /// <summary>
        /// 账户是否是正式
        /// </summary>
        public bool IsFormalUsers { get; set; }
        /// <summary>
        /// 时间段，新增会员
        /// </summary>
        public Int32 NewLeaguer { get; set; }
        /// <summary>
        /// 时间段，总营业额
        /// </summary>
        public decimal TotalSales { get; set; }
        /// <summary>
        /// 时间段，完成订单数
        /// </summary>
        public int FinishedOrder { get; set; }
        /// <summary>
        /// 时间段，零售商品收入
        /// </summary>
        public decimal RetailTotalSales { get; set; }
        /// <summary>
        /// 时间段，跳币分数收入
        /// </summary>
        public decimal CoinTotalSales { get; set; }
        /// <summary>
        /// 时间段，游艺券收入
        /// </summary>
        public decimal PTicketTotalSales { get; set; }
        /// <summary>
        /// 时间段，组合商品收入
        /// </summary>
        public decimal CombinationTotalSales { get; set; }
        /// <summary>
        /// 时间段，会员卡收入
        /// </summary>
        public decimal LeaguerCardTotalSales { get; set; }
        /// <summary>
        /// 时间段，总游戏币
        /// </summary>
        public decimal EquipmentCoinCount { get; set; }
        /// <summary>
        /// 时间段，设备总启动次数
        /// </summary>
        public Int32 EquipmentStartCount { get; set; }
    }
}
