using Mall.CalraRio.Shell;
using Mall.DTO.CalraRio;
using ServiceStack;
using ServiceStack.Text;
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Drawing;
using System.Drawing.Imaging;
using System.IO;
using System.Linq;
using System.Text;
using System.Threading;
using Xunit;

namespace Mall.Tests
{
    /// <summary>
    /// 打印机设置与打印门票：页面脚本调用主窗口浏览器绑定的 jsObject；打印到 CUPS 的 cups-pdf 打印机 PDF，
    /// 读取它在 $HOME/PDF 写出的 PDF 的文字（pdftotext）与渲染图（pdftoppm）。
    /// </summary>
    [Collection("Shell")]
    public class ShellPrintJobsTests : IClassFixture<ShellFixture>
    {
        readonly JsObject _Js;

        public ShellPrintJobsTests(ShellFixture fixture)
        {
            _Js = fixture.Js;
        }

        static JsObject.ResultSavePrintSite Result(string json)
        {
            return JsonSerializer.DeserializeFromString<JsObject.ResultSavePrintSite>(json);
        }

        static string Run(string file, string args)
        {
            var info = new ProcessStartInfo(file, args) { UseShellExecute = false, RedirectStandardOutput = true, StandardOutputEncoding = Encoding.UTF8 };
            using (var p = Process.Start(info))
            {
                string output = p.StandardOutput.ReadToEnd();
                p.WaitForExit();
                return p.ExitCode == 0 ? output : null;
            }
        }

        /// <summary>print 的结果为成功，且 cups-pdf 随后（至多 60 秒）写出含 expected 文字的新 PDF，返回其文字与文件名</summary>
        static string Printed(Func<string> print, string expected, out string pdf)
        {
            string dir = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.UserProfile), "PDF");
            Func<string[]> files = () => Directory.Exists(dir) ? Directory.GetFiles(dir, "*.pdf") : new string[0];
            var before = files();
            Assert.True(Result(print()).IsOk);
            for (var until = DateTime.Now.AddSeconds(60); DateTime.Now < until; Thread.Sleep(500))
            {
                foreach (string f in files().Except(before))
                {
                    string text = Run("pdftotext", "\"" + f + "\" -");
                    if (text != null && text.Contains(expected))
                    {
                        pdf = f;
                        return text;
                    }
                }
            }
            throw new Exception("打印机没有写出含“" + expected + "”的 PDF");
        }

        [Fact]
        public void PrinterSettingsListPrintersAndSaveChoices()
        {
            Assert.True(Result(_Js.savePrintSite("PDF", "无", "1", "200")).IsOk);
            var site = JsonObject.Parse(_Js.getPrints());
            var system = Run("lpstat", "-e").Split(new[] { '\n' }, StringSplitOptions.RemoveEmptyEntries);
            Assert.Equal(system.Concat(new[] { "无" }), site.ArrayObjects("Prints").Select(p => p["name"]));
            Assert.Equal(new[] { "PDF", "无", "1", "200" }, new[] { site["CurrentPrint"], site["PackageTicketPrint"], site["SaleTicketScale"], site["PackageTicketScale"] });
        }

        [Fact]
        public void PrinterSettingsRefuseScalesAndSaveNothing()
        {
            foreach (var key in new[] { "SaleTicketPrinter", "PackageTicketPrinter", "SaleTicketScale", "PackageTicketScale" })
            {
                LocalSetting.Curr[key] = null;
            }
            const string sale = "打印比例需要为1-100之间的数字", package = "门票打印比例需要为1-200之间的数字";
            foreach (var c in new[] { new[] { "0", "100", sale }, new[] { "101", "100", sale }, new[] { "100", "0", package }, new[] { "100", "201", package } })
            {
                var r = Result(_Js.savePrintSite("PDF", "PDF", c[0], c[1]));
                Assert.False(r.IsOk);
                Assert.Equal(c[2], r.Message);
            }
            //没有保存任何设置：读到的是默认值
            var site = JsonObject.Parse(_Js.getPrints());
            Assert.Equal(new[] { "无", null, "100", "100" }, new[] { site["CurrentPrint"], site["PackageTicketPrint"], site["SaleTicketScale"], site["PackageTicketScale"] });
        }

        /// <summary>蓝色图片的 PNG</summary>
        static string Blue(int width, int height)
        {
            var bmp = new Bitmap(width, height);
            using (var g = Graphics.FromImage(bmp))
            {
                g.Clear(Color.Blue);
            }
            var png = new MemoryStream();
            bmp.Save(png, ImageFormat.Png);
            return Convert.ToBase64String(png.ToArray());
        }

        /// <summary>一张门票：文字、全宽横线、居中的蓝色图片（放大），高的蓝色图片（缩小）及紧随的横线（比例均按打印宽度）</summary>
        static string Ticket()
        {
            return new PrintModel
            {
                List = new List<PrintItem>
                {
                    new PrintItem { ContentType = EnumPrintContentType.String, Body = "门票 TICKET-2468", Start = 0.02f, Space = 0.02f,
                        Font = new PrintFont { Font = "宋体", FontSize = 0.03f }, Point = new PrintPoint { X = 0.05f, Y = 1, Width = 0.9f } },
                    new PrintItem { ContentType = EnumPrintContentType.Line, Start = 0.02f, Space = 0.02f, Point = new PrintPoint { X = 0.05f, Y = 1, Width = 0.95f, Height = 1 } },
                    new PrintItem { ContentType = EnumPrintContentType.Image, Body = Blue(40, 20), Point = new PrintPoint { Proportion = 0.3f } },
                    new PrintItem { ContentType = EnumPrintContentType.Image, Body = Blue(200, 2000), Point = new PrintPoint { Proportion = 0.3f } },
                    new PrintItem { ContentType = EnumPrintContentType.Line, Start = 0.02f, Space = 0.02f, Point = new PrintPoint { X = 0.05f, Y = 1, Width = 0.95f, Height = 1 } },
                }
            }.ToJson();
        }

        [Fact]
        public void PrintsTicketAndServerRows()
        {
            _Js.savePrintSite("PDF", "PDF", "100", "100");
            string pdf;
            Assert.Contains("门票", Printed(() => _Js.printContent(Ticket(), "", 0), "TICKET-2468", out pdf));
            //渲染（不抗锯齿）后找横线（一行中连续的黑点超过页宽的三分之一）与蓝色图片
            string ppm = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString("N"));
            Assert.NotNull(Run("pdftoppm", "-r 72 -aa no -aaVector no -singlefile \"" + pdf + "\" " + ppm));
            byte[] px = File.ReadAllBytes(ppm + ".ppm");
            File.Delete(ppm + ".ppm");
            int start = 0;
            for (int n = 0; n < 3; start++)
            {
                if (px[start] == '\n') n++;
            }
            var size = Encoding.ASCII.GetString(px, 3, start - 3).Split(' ', '\n');
            int w = int.Parse(size[0]), h = int.Parse(size[1]), blue = 0, firstLine = -1, lastLine = -1;
            for (int y = 0; y < h; y++)
            {
                for (int x = 0, run = 0; x < w; x++)
                {
                    int i = start + (y * w + x) * 3;
                    run = px[i] < 100 && px[i + 1] < 100 && px[i + 2] < 100 ? run + 1 : 0;
                    firstLine = run > w / 3 && firstLine < 0 ? y : firstLine;
                    lastLine = run > w / 3 ? y : lastLine;
                    blue += px[i] < 100 && px[i + 1] < 100 && px[i + 2] > 150 ? 1 : 0;
                }
            }
            Assert.True(firstLine >= 0, "横线没有印出");
            Assert.True(blue > 100, "图片没有印出");
            Assert.True(lastLine - firstLine > h / 20, "缩小的图片之后的横线没有印在页内");

            string text = Printed(() => _Js.printObj("yt/PrintContent", "{\"Content\":\"第一行 LINE-1\\nLINE-2\"}", "sid=1", 1), "LINE-2", out pdf);
            Assert.Contains("第一行 LINE-1", text);
        }

        [Fact]
        public void PrintRefusals()
        {
            string ticket = Ticket();
            const string url = "yt/PrintContent", json = "{\"Content\":\"LINE\"}";
            LocalSetting.Curr["SaleTicketPrinter"] = null;
            LocalSetting.Curr["PackageTicketPrinter"] = "无";
            foreach (var r in new[] { _Js.printContent(ticket, "", 0), _Js.printObj(url, json, "", 0) }.Select(Result))
            {
                Assert.Equal(10000, r.Code);
            }
            foreach (var r in new[] { _Js.printContent(ticket, "", 1), _Js.printObj(url, json, "", 1) }.Select(Result))
            {
                Assert.Equal(10001, r.Code);
            }
            Assert.Equal("没有打印数据", Result(_Js.printContent("", "", 0)).Message);
            Assert.Equal("缺少提交数据", Result(_Js.printObj(url, "", "", 0)).Message);

            LocalSetting.Curr["SaleTicketPrinter"] = "NoSuchPrinter";
            LocalSetting.Curr["PackageTicketPrinter"] = "PDF";
            var failed = new[] { _Js.printContent(ticket, "", 0), _Js.printObj(url, "{\"Content\":\"\"}", "", 1), _Js.printObj("yt/NoSuchRoute", json, "", 1) }.Select(Result).ToArray();
            Assert.All(failed, r => Assert.False(r.IsOk));
            Assert.Equal(new[] { "打印失败", "打印内容为空", "打印失败" }, failed.Select(r => r.Message));
        }
    }
}
