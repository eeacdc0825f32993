using System.Drawing;
using System.Drawing.Drawing2D;
using Mall.DTO.CalraRio;
using ServiceStack.Text;
using Xunit;

namespace Mall.Tests
{
    public class CalraRioDtoTests
    {
        [Fact]
        public void PrintResponse_ReadsBackFromServerJson()
        {
            const string json = @"{""Rows"":[
 {""Staut"":true,""Print"":{""IsFixed"":true,""Width"":280,""Height"":400,""PrinterType"":1,""List"":[
  {""Start"":2.5,""Space"":4,""ContentType"":""String"",""Body"":""欢迎光临"",""IsNoWrap"":true,
   ""Point"":{""X"":10,""Y"":20.5,""Width"":260,""Height"":30,""LeftOrCenter"":1},
   ""Font"":{""Font"":""宋体"",""FontStyle"":""Bold"",""FontSize"":12.5}},
  {""ContentType"":""Image"",""Body"":""iVBORw0KGgo="",""Point"":{""X"":0,""Y"":0,""Width"":120,""Height"":120,""Proportion"":0.5}},
  {""ContentType"":""Line"",""DashStyle"":""Dash"",""Point"":{""X"":0,""Y"":1,""Width"":280,""Height"":1}}]}},
 {""Staut"":false,""Message"":""订单不存在""}],
 ""ResponseStatus"":{""ErrorCode"":""0""}}";

            var response = JsonSerializer.DeserializeFromString<DTOPrintResponse>(json);
            Assert.True(response.IsOK());
            Assert.Equal(2, response.Rows.Count);
            Assert.False(response.Rows[1].Staut);
            Assert.Equal("订单不存在", response.Rows[1].Message);

            var row = response.Rows[0];
            Assert.True(row.Staut);
            var model = row.Print;
            Assert.True(model.IsFixed);
            Assert.Equal(280, model.Width);
            Assert.Equal(400, model.Height);
            Assert.Equal(1, model.PrinterType);
            Assert.Equal(3, model.List.Count);

            var text = model.List[0];
            Assert.Equal(EnumPrintContentType.String, text.ContentType);
            Assert.Equal(2.5f, text.Start);
            Assert.Equal(4f, text.Space);
            Assert.Equal("欢迎光临", text.Body);
            Assert.True(text.IsNoWrap);
            Assert.Equal(10f, text.Point.X);
            Assert.Equal(20.5f, text.Point.Y);
            Assert.Equal(260f, text.Point.Width);
            Assert.Equal(30f, text.Point.Height);
            Assert.Equal(1, text.Point.LeftOrCenter);
            Assert.Equal("宋体", text.Font.Font);
            Assert.Equal(FontStyle.Bold, text.Font.FontStyle);
            Assert.Equal(12.5f, text.Font.FontSize);

            var image = model.List[1];
            Assert.Equal(EnumPrintContentType.Image, image.ContentType);
            Assert.Equal("iVBORw0KGgo=", image.Body);
            Assert.Equal(120f, image.Point.Width);
            Assert.Equal(0.5f, image.Point.Proportion);

            var line = model.List[2];
            Assert.Equal(EnumPrintContentType.Line, line.ContentType);
            Assert.Equal(DashStyle.Dash, line.DashStyle);
            Assert.Equal(280f, line.Point.Width);
            Assert.Equal(1f, line.Point.Y);
        }

        [Fact]
        public void ExchangeAndSaleOrder_ComputedAmounts()
        {
            var ex = new DTOExchangeInfo { ExchangeSinglePrice = 25m, LevelRate = 0.9m, ExChangeAcount = 4 };
            ex.ExChangeAcount = 0;
            ex.ExChangeAcount = -1;
            Assert.Equal(4, ex.ExChangeAcount);
            Assert.Equal(22.5m, ex.AfterDiscountPrice);
            Assert.Equal(100m, ex.ExchangeTotallPrice);

            var sell = JsonSerializer.DeserializeFromString<DTOSellCalculativeDetail>(
                @"{""TotalAmount"":120.5,""DiscountAmount"":20.25,""AccountsPayable"":999}");
            Assert.Equal(100.25m, sell.AccountsPayable);
        }

        [Fact]
        public void WeChatGateway_NonceKeepsItsText()
        {
            var req = JsonSerializer.DeserializeFromString<Mall.DTO.CalraRio.WeChat.DTOWeChatGatewayRequest>(
                @"{""signature"":""s"",""timestamp"":""1700000000"",""nonce"":""09876543210"",""echostr"":""e""}");
            Assert.Equal("09876543210", $"{req.nonce}");
        }
    }
}
