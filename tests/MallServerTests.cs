using Mall.DTO.CalraRio;
using Mall.HeadOffice;
using ServiceStack.Text;
using System;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Text.RegularExpressions;
using Xunit;

namespace Mall.Tests
{
    /// <summary>总部服务器替身：按 Shell（Program.cs、UpdateManager.cs、JsObject.printObj）的方式请求</summary>
    public class MallServerTests : IDisposable
    {
        readonly string _Dir = Path.Combine(Path.GetTempPath(), "mallsrv_" + Guid.NewGuid().ToString("N"));
        readonly string _Host;
        readonly MallServer _Server;

        public MallServerTests()
        {
            var l = new TcpListener(IPAddress.Loopback, 0);
            l.Start();
            _Host = string.Format("http://127.0.0.1:{0}/", ((IPEndPoint)l.LocalEndpoint).Port);
            l.Stop();
            _Server = MallServer.Start(_Host, _Dir);
        }

        public void Dispose()
        {
            _Server.Dispose();
            Directory.Delete(_Dir, true);
        }

        /// <summary>如 HtmlGeter：无表单为 GET，有表单为 application/x-www-form-urlencoded 的 POST</summary>
        string Call(string route, string body = null, string contentType = "application/x-www-form-urlencoded")
        {
            var req = (HttpWebRequest)WebRequest.Create(_Host + route);
            req.Method = body == null ? "GET" : "POST";
            if (body != null)
            {
                req.ContentType = contentType;
                var bytes = Encoding.UTF8.GetBytes(body);
                using (var s = req.GetRequestStream()) s.Write(bytes, 0, bytes.Length);
            }
            using (var res = req.GetResponse())
            using (var r = new StreamReader(res.GetResponseStream(), Encoding.UTF8))
                return r.ReadToEnd();
        }

        static string Read(string xml, string tag) => Regex.Match(xml, $@"(?<=\<{tag}\>).+(?=\<\/{tag}\>)").Value;

        [Fact]
        public void ConnectTestAnswersXml()
        {
            Assert.StartsWith("<?xml", Call("Global/DTOConnectTest"));
        }

        [Fact]
        public void NewestVersionIsHighestPackageOrLocal()
        {
            foreach (var f in new[] { "2_Clt.bin", "10_Clt.bin", "30_Other.bin", "x_Clt.bin" })
                File.WriteAllText(Path.Combine(_Dir, f), f);
            string Ask(string v) => Call("Global/DTOGetClientNewestVersion", "ClientPackageFile=Clt.bin&ClientVersion=" + v);

            var r = Ask("1");
            Assert.Contains("<d2p1:ErrorCode>0<", r);
            Assert.Equal("10", Read(r, "Version"));
            Assert.Equal(new[] { "2", "10" }, Regex.Matches(r, @"<d2p1:int>(\d+)<").Cast<Match>().Select(m => m.Groups[1].Value));
            Assert.Equal("12", Read(Ask("12"), "Version"));
            Assert.DoesNotContain("<d2p1:ErrorCode>0<", Ask("abc"));
        }

        [Fact]
        public void DownloadSliceBySliceGivesFileBack()
        {
            var data = new byte[250000];
            new Random(1).NextBytes(data);
            File.WriteAllBytes(Path.Combine(_Dir, "3_Clt.bin"), data);
            var got = new MemoryStream();
            for (int pos = 0; ; pos += 102400)
            {
                var xml = Call("Global/DTOClientUpdateDownload", $"FileName=3_Clt.bin&StartPosition={pos}&Length=102400");
                Assert.Contains("<d2p1:ErrorCode>0<", xml);
                Assert.Equal("250000", Read(xml, "TotalLength"));
                var part = Convert.FromBase64String(Read(xml, "DownloadBytes"));
                if (part.Length == 0) break;
                got.Write(part, 0, part.Length);
            }
            Assert.Equal(data, got.ToArray());
            Assert.DoesNotContain("<d2p1:ErrorCode>0<", Call("Global/DTOClientUpdateDownload", "FileName=9_Clt.bin&StartPosition=0&Length=10"));
        }

        [Fact]
        public void PrintContentAnswersOneStringItemPerLine()
        {
            DTOPrintResponse Post(string content) => JsonSerializer.DeserializeFromString<DTOPrintResponse>(
                Call("yt/PrintContent", JsonSerializer.SerializeToString(new DTOPrintCententRequest { Content = content }), "application/json;charset=UTF-8"));

            var row = Post("票号 001\r\n金额 10.00").Rows.Single();
            Assert.True(row.Staut);
            Assert.Equal(new[] { "票号 001", "金额 10.00" }, row.Print.List.Select(i => i.Body));
            Assert.All(row.Print.List, i => Assert.Equal(EnumPrintContentType.String, i.ContentType));
            row = Post("").Rows.Single();
            Assert.False(row.Staut);
            Assert.NotEmpty(row.Message);
        }
    }
}
