using System;
using System.Collections.Generic;
using ServiceStack;

namespace Mall.DTO.CalraRio
{
    /// <summary>
    /// Pre-check of a list of exchange lines, each with its own LeaguerId. The reply keeps separate
    /// totals for points, cards and coins.
    /// </summary>
    [Route("/yt/exchange/checkgood")]
    public class DTOCheckExchangeGood : BaseRequest, IReturn<DTOBackExchangeInfo>
    {
        /// <summary>
        /// 提交的兑换数据
        /// </summary>
        public List<DTOExchangeGoods> dtoExchangeGoods { get; set; }
    }
    /// <summary>
    /// One line to check. ExChangeAcount here is a plain property without the positive-only guard
    /// that DTOExchangeInfo has, so 0 or negative counts pass through as sent.
    /// </summary>
    public class DTOExchangeGoods
    {
        /// <summary>
        /// 会员Id
        /// </summary>
        public Guid LeaguerId { get; set; }
        /// <summary>
        /// 兑换礼品的Id
        /// </summary>
        public Guid GoodID { get; set; }
        /// <summary>
        /// 商品编码
        /// </summary>
        public String GoodNO { get; set; }
        /// <summary>
        /// 兑换类型
        /// </summary>
        public int lgValueType { get; set; }
        /// <summary>
        /// 兑换数量
        /// </summary>
        public int ExChangeAcount { get; set; }
        /// <summary>
        /// 会员余额
        /// </summary>
        public decimal NowLgValue { get; set; }
    }

    /// <summary>
    /// One decimal total per exchange kind, each 0 when not set.
    /// </summary>
    public class DTOBackExchangeInfo : BaseResponse
    {
        /// <summary>
        /// 总兑换积分
        /// </summary>
        public decimal IntegralTotal { get; set; }
        /// <summary>
        /// 总兑换福利卡
        /// </summary>
        public decimal LotteryTotal { get; set; }
        /// <summary>
        /// 总兑换儒币
        /// </summary>
        public decimal CoinTotal { get; set; }
    }

    /// <summary>
    /// Takes no filter fields. The reply groups goods into one list per exchange kind.
    /// </summary>
    [Route("/yt/exchange/getgoodslist")]
    public class DTOGetGoodsList : BaseRequest, IReturn<DTOGetIntegralLotteryGoodsList>
    {
    }
    /// <summary>
    /// Besides whatever DTOPage carries, it has one list per exchange kind. Each of them is null
    /// unless the handler sets it.
    /// </summary>
    public class DTOGetIntegralLotteryGoodsList : DTOPage<DTOGoodsList>
    {
        /// <summary>
        /// 积分商品列表
        /// </summary>
        public List<DTOGoodsList> IntegralGoodsList { get; set; }
        /// <summary>
        /// 福利卡商品列表
        /// </summary>
        public List<DTOGoodsList> LotteryGoodsList { get; set; }
        /// <summary>
        /// 儒币商品列表
        /// </summary>
        public List<DTOGoodsList> CoinGoodsList { get; set; }
    }
    /// <summary>
    /// Submits an exchange for one member. ExchangeValueType is a single field for the whole
    /// request, so every gift in ExchangeGiftList is exchanged with the same kind.
    /// </summary>
    [Route("/yt/exchange/exchangegood")]
    public class DTOSubmitExchangeGood : BaseRequest, IReturn<DTOSubmitExchangeGoodResponse>
    {
        /// <summary>
        /// 会员Id
        /// </summary>
        public Guid LeaguerId { get; set; }
        // <summary>
        // 兑换类型，1：积分；2：福利卡；3：儒币
        // </summary>
        public Int32 ExchangeValueType { get; set; }
        /// <summary>
        /// 兑换礼品列表
        /// </summary>
        public List<DTOExchangeInfo> ExchangeGiftList { get; set; }
    }

    /// <summary>
    /// One gift line. AfterDiscountPrice and ExchangeTotallPrice have no setters and are recomputed
    /// from the other fields on every read.
    /// </summary>
    public class DTOExchangeInfo
    {
        /// <summary>
        /// Backing field for ExChangeAcount. It starts at 0 and changes only through the setter's
        /// positive branch.
        /// </summary>
        int _ExChangeAcount;
        /// <summary>
        /// 兑换礼品的Id
        /// </summary>
        public Guid GoodID { get; set; }
        /// <summary>
        /// 兑换礼品商品编码
        /// </summary>
        public string GoodNO { get; set; }
        /// <summary>
        /// 兑换礼品商品名称
        /// </summary>
        public string GoodName { get; set; }
        /// <summary>
        /// 兑换数量
        /// </summary>
        public int ExChangeAcount
        {
            get { return _ExChangeAcount; }
            set
            {
                // Non-positive values are dropped silently. Setting 0 or -2 keeps the previous
                // count, which is 0 on a fresh object, and no error is raised.
                if (value > 0)
                {
                    _ExChangeAcount = value;
                }
            }
        }
        /// <summary>
        /// 兑换礼品的单价
        /// </summary>
        public decimal ExchangeSinglePrice { get; set; }
        /// <summary>
        /// 此会员折后价格
        /// </summary>
        public decimal AfterDiscountPrice
        {
            // Unit price times LevelRate, for example 200 * 0.85 = 170. LevelRate defaults to 0,
            // so an unset rate gives 0.
            get { return ExchangeSinglePrice * LevelRate; }
        }
        /// <summary>
        /// 此会员折扣
        /// </summary>
        public decimal LevelRate { get; set; }
        /// <summary>
        /// 兑换礼品总价值
        /// </summary>
        public decimal ExchangeTotallPrice
        {
            // Uses the undiscounted ExchangeSinglePrice, not AfterDiscountPrice. A unit price of
            // 200 with ExChangeAcount 3 gives 600 whatever LevelRate is.
            get { return ExchangeSinglePrice * ExChangeAcount; }
        }
    }

    /// <summary>
    /// 兑换商品回传信息
    /// </summary>
    public class DTOSubmitExchangeGoodResponse : BaseResponse
    { 
        /// <summary>
        ///兑换日志Id
        /// </summary>
        public Guid ExchangeLogId { get; set; } 
    }
}
