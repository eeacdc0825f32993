using System;
using System.Collections.Generic;
using System.Linq;
using Mall.DTO;
using ServiceStack;
using ServiceStack.Text;
using Xunit;

namespace Mall.Tests
{
    public class NotARequest { }

    public class OpenResponse : ServiceStack.Web.IResponse
    {
        public bool IsClosed { get { return false; } }
    }

    [UserAuthenticate(FutureID = 2)]
    public class DeniedRequest : BaseRequest { }

    [UserAuthenticate(FutureID = 2)]
    [UserAuthenticate(FutureID = 1)]
    public class AllowedRequest : BaseRequest { }

    public class MallDtoTests
    {
        [Fact]
        public void WireContract_RouteAndJsonRoundTrip()
        {
            var route = (RouteAttribute)typeof(DTODelMall).GetCustomAttributes(typeof(RouteAttribute), true).Single();
            Assert.Equal("/Organization/DTODelMall", route.Path);
            Assert.Equal("Post", route.Verbs);
            Assert.Contains(typeof(IReturn<DTOMessage>), typeof(DTODelMall).GetInterfaces());
            Assert.DoesNotContain(typeof(LoginTestDTO).GetCustomAttributes(typeof(RouteAttribute), true), r => ((RouteAttribute)r).Path.Contains("{Password}"));

            var req = JsonSerializer.DeserializeFromString<DTODelMall>(new DTODelMall { IDs = "a,b" }.ToJson());
            Assert.Equal("a,b", req.IDs);

            var sent = new DTOMessage { IsSuccess = false, Message = "商场不存在", ErrCode = 7, Notice = new List<string> { "注意" } };
            sent.ResponseStatus = new ResponseStatus("7", "商场不存在");
            var back = JsonSerializer.DeserializeFromString<DTOMessage>(sent.ToJson());
            Assert.False(back.IsSuccess);
            Assert.Equal("商场不存在", back.Message);
            Assert.Equal(7, back.ErrCode);
            Assert.Equal(new[] { "注意" }, back.Notice);
            Assert.Equal("7", back.ResponseStatus.ErrorCode);
            Assert.Equal("商场不存在", back.ResponseStatus.Message);
            Assert.False(back.IsOK());
        }

        [Fact]
        public void ResponseStatus_OkByDefault_NotOkWithErrorCode()
        {
            Assert.True(new BaseResponse().IsOK());
            var failed = new BaseResponse("保存失败", 500);
            Assert.False(failed.IsOK());
            Assert.Equal("500", failed.ResponseStatus.ErrorCode);
            Assert.Equal("保存失败", failed.ResponseStatus.Message);
            Assert.False(new BaseResponse("保存失败").IsOK());

            var third = new DTOThirdResponeBase();
            Assert.True(third.IsSuccess);
            third.ResponseStatus = new ResponseStatus("1", "签名错误");
            Assert.False(third.IsSuccess);
        }

        [Fact]
        public void Paging_PageInfoFromRequest()
        {
            Assert.Null(new BasePageRequest { Rows = 20 }.GetPageInfoByRequest());

            var asc = new BasePageRequest { Page = 3, Rows = 20, Order = "asc", Sort = "Name" }.GetPageInfoByRequest();
            Assert.Equal(3, asc.PageIndex);
            Assert.Equal(20, asc.PageSize);
            Assert.True(asc.Ascending);
            Assert.Equal("Name", asc.Sort);
            Assert.False(new BasePageRequest { Page = 1, Order = "desc" }.GetPageInfoByRequest().Ascending);
        }

        [Fact]
        public void UserAuthenticate_NeedsBaseRequestWithFuture1()
        {
            var auth = new UserAuthenticateAttribute();
            var res = new OpenResponse();
            Assert.Throws<ArgumentException>(() => auth.Execute(null, res, new NotARequest()));
            var denied = Assert.Throws<Exception>(() => auth.Execute(null, res, new DeniedRequest()));
            Assert.Equal("没有权限访问！", denied.Message);
            auth.Execute(null, res, new AllowedRequest());
        }

        [Fact]
        public void ExchangeLogs_TypeAndStatusNames()
        {
            var types = new Dictionary<int, string> { { 1, "预存款" }, { 3, "积分" }, { 401, "金币" }, { 402, "代币" }, { 403, "彩票" }, { 2, "" } };
            foreach (var t in types)
            {
                Assert.Equal(t.Value, new DTOMainExchangeLog { ExchangeValueType = t.Key }.ExchangeValueTypeStr);
                Assert.Equal(t.Value, new DTOExchangeOrderLog { ExchangeValueType = t.Key }.ExchangeValueTypeStr);
            }
            var status = new[] { "", "已完成", "已取消", "已退货", "已退货", "" };
            for (int i = 0; i < status.Length; i++)
                Assert.Equal(status[i], new DTOExchangeDetailItemLog { ItemStatus = i }.ItemStatusStr);

            var log = new DTOMainExchangeLog { IsReturnLog = true, LeaguerCode = "A001", LeaguerName = "张三" };
            Assert.Equal("是", log.IsReturnLogStr);
            Assert.Equal("否", new DTOExchangeDetailItemLog().IsReturnLogStr);
            Assert.Equal("A001[张三]", log.LeaguerCodeAndName);
            Assert.Equal("", log.OrigionExchangeString);
            Assert.Equal("12", new DTOMainExchangeLog { OrigionExchange = 12 }.OrigionExchangeString);
        }

        [Fact]
        public void OrderItemExtended_ChangeIsSavedInContent()
        {
            var item = new DtoOrderItem { ExtendedContent = "$套餐|1" };
            item.OrderItemExtended["座位"] = "A3";
            Assert.Equal("$套餐|1$座位|A3", item.ExtendedContent);
        }

        [Fact]
        public void SaleReportByMonth_EmptyMonthIsServerMonth()
        {
            Assert.Equal(DateTime.Now.Date, new DTOExPortEdaySaleRptByMouth().DateMouth.Date);
            Assert.Equal(new DateTime(2026, 3, 1), new DTOExPortEdaySaleRptByMouth { DateMouthStr = "2026-03" }.DateMouth);
        }

        [Fact]
        public void ExchangeModel_PricesAndTotal()
        {
            var m = new DTOExchangeModel { ExchangeSinglePrice = 50m, LevelRate = 0.8m, ExChangeAcount = 3 };
            m.ExChangeAcount = 0;
            m.ExChangeAcount = -2;
            Assert.Equal(3, m.ExChangeAcount);
            Assert.Equal(40m, m.AfterDiscountPrice);
            Assert.Equal(150m, m.ExchangeTotallPrice);
        }

        [Fact]
        public void FinanceReport_GoodsTotalAndAverage()
        {
            var goods = new DTOBusinessGoodsInfo
            {
                GoodsEveryDateList = new List<DTOGoodsEveryDateInfo>
                {
                    new DTOGoodsEveryDateInfo { Money = 10.004m },
                    new DTOGoodsEveryDateInfo { Money = 0m },
                    new DTOGoodsEveryDateInfo { Money = 20.013m },
                }
            };
            Assert.Equal(30.02m, goods.GoodsTotall);
            Assert.Equal(15.01m, goods.EveryDeatil);

            var empty = new DTOBusinessGoodsInfo();
            Assert.Equal(0m, empty.GoodsTotall);
            Assert.Equal(0m, empty.EveryDeatil);
        }

        [Fact]
        public void MergeCheck_DiffResultMessage()
        {
            Assert.Equal("未发现差异数据", new DTOGetCheckDataResponse().DiffResult);
            Assert.Equal("差异表条数:[0],数据起始时间[],差异列表Goods",
                new DTOGetCheckDataResponse { DiffTableName = "Goods" }.DiffResult);
            Assert.Equal("差异表条数:[2],数据起始时间[],差异列表Goods,Orders",
                new DTOGetCheckDataResponse { DiffTableCount = 2, DiffTableName = "Goods,Orders" }.DiffResult);
        }

        [Fact]
        public void BizPeriodSimple_EqualsNeedsAllIds()
        {
            Guid biz = Guid.NewGuid(), mall = Guid.NewGuid(), period = Guid.NewGuid();
            var day = new DateTime(2020, 5, 1);
            var a = new BizPeriodSimple { BizID = biz, MallID = mall, PeiodID = period, PeriodDate = day, BizName = "甲" };
            Assert.True(a.Equals(new BizPeriodSimple { BizID = biz, MallID = mall, PeiodID = period, PeriodDate = day, BizName = "乙" }));
            Assert.False(a.Equals(new BizPeriodSimple { BizID = biz, MallID = mall, PeiodID = period, PeriodDate = day.AddDays(1) }));
            Assert.False(a.Equals(null));
            var noMall = new BizPeriodSimple { BizID = biz, PeiodID = period, PeriodDate = day };
            Assert.False(noMall.Equals(noMall));
        }
    }
}
