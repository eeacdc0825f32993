/*
 * Request and response for checking a goods exchange. The request names the member, good, value
 * type, quantity and current balance. DTOExchangeModel returns the priced line: member price is
 * unit price × LevelRate and total is unit price × quantity, both worked out on each read.
 */
using System;
using ServiceStack;

namespace Mall.DTO
{
    /// <summary>
    /// 检查功能页兑换商品请求主Base类
    /// </summary>
    public class DTOBaseCheckExChangeGood : BaseRequest, IReturn<DTOExchangeModel>
    {
        public Guid lgbase { get; set; }
        public Guid GoodID { get; set; }
        public string GoodNO { get; set; }
        public int lgValueType { get; set; }
        public int ExChangeAcount { get; set; }
        public decimal NowLgValue { get; set; }
    }

    public class DTOExchangeModel : BaseResponse
    {
        //商品ID
        public Guid GoodID { get; set; }
        //商品编号
        public string GoodNO { get; set; }
        //商品名称
        public string GoodName { get; set; }
        private int _ExChangeAcount;
        //兑换商品数量
        public int ExChangeAcount { get { return _ExChangeAcount; } 
            // Zero or negative quantities are dropped and the old value stays. Setting 3 and then
            // -1 leaves 3, so the total stays 3 × unit price.
            set {if(value > 0)
            {
                _ExChangeAcount = value ;
            }
            } }
        //库存数量
        public int StockAcount { get; set; }
        //兑换单价
        public decimal ExchangeSinglePrice { get; set; }
        //会员价
        public decimal AfterDiscountPrice { get { return ExchangeSinglePrice * LevelRate; } }
        //会员等级积分折扣
        public decimal LevelRate { get; set; }
        //总兑换积分
        public decimal ExchangeTotallPrice { get { return ExchangeSinglePrice * ExChangeAcount; } }

    }
}
