using Mall.CalraRio.Shell;
using ServiceStack.Text;
using System;
using System.IO;
using System.Linq;
using System.Text;
using Xunit;

namespace Mall.Tests
{
    /// <summary>
    /// 读卡器的工作：页面脚本经主窗口浏览器绑定的 jsObject 读卡、转员工卡、写门票机网络参数。
    /// 卡片放在读卡器上 = MALL_CARD_IMAGE 指向本测试做的卡片映像（未设 = 读卡器未连接，文件不存在 = 没有卡）。
    /// </summary>
    [Collection("Shell")]
    public class ShellCardJobsTests : IClassFixture<ShellFixture>, IDisposable
    {
        const string Id = "0102030405060708090A0B0C0D0E0F10";
        readonly string _Dir = Directory.CreateDirectory(Path.Combine(Path.GetTempPath(), "card_" + Guid.NewGuid().ToString("N"))).FullName;
        readonly string _Saved = Environment.GetEnvironmentVariable("MALL_CARD_IMAGE");
        readonly JsObject Js;

        public ShellCardJobsTests(ShellFixture shell)
        {
            Js = shell.Js;
        }

        public void Dispose()
        {
            Environment.SetEnvironmentVariable("MALL_CARD_IMAGE", _Saved);
            Directory.Delete(_Dir, true);
        }

        /// <summary>做一张游客卡放到读卡器上：块 0 卡 ID，块 34 印制卡号（null = 未印制，全 0xFF）</summary>
        string Card(string printNo)
        {
            var card = new byte[1024];
            for (int i = 0; i < 16; i++)
            {
                card[i] = (byte)(i + 1);
                card[34 * 16 + i] = 0xFF;
            }
            if (printNo != null)
            {
                Encoding.ASCII.GetBytes(printNo + "\0").CopyTo(card, 34 * 16);
            }
            return Reader(Path.Combine(_Dir, Guid.NewGuid().ToString("N")), card);
        }

        /// <summary>读卡器上放 path 的卡（data 为 null 时不建文件 = 没有卡）；path 为 null = 读卡器未连接</summary>
        static string Reader(string path, byte[] data = null)
        {
            if (data != null)
            {
                File.WriteAllBytes(path, data);
            }
            Environment.SetEnvironmentVariable("MALL_CARD_IMAGE", path);
            return path;
        }

        static byte[] Block(string path, int block)
        {
            return File.ReadAllBytes(path).Skip(block * 16).Take(16).ToArray();
        }

        JsObject.ResultReadCart Read()
        {
            return JsonSerializer.DeserializeFromString<JsObject.ResultReadCart>(Js.read_cardInfo());
        }

        [Fact]
        public void ReadCard_GivesIdAndPrintNumber()
        {
            Card("A0001234");
            var r = Read();
            Assert.Equal(new[] { "0", Id, "A0001234", "成功" }, new[] { r.errorcode, r.cardid, r.cardNo, r.msg });
        }

        [Fact]
        public void ReadCard_Refusals()
        {
            Reader(null);
            var r = Read();
            Assert.Equal(new[] { "10000", "读卡设备未连接！" }, new[] { r.errorcode, r.msg });
            Reader(Path.Combine(_Dir, "none"));
            r = Read();
            Assert.Equal(new[] { "10001", "读卡器上没有卡" }, new[] { r.errorcode, r.msg });
            Card(null);
            r = Read();
            Assert.Equal(new[] { "10002", Id, "" }, new[] { r.errorcode, r.cardid, r.cardNo ?? "" });
        }

        [Fact]
        public void ChangeToEmployeeCard_ReadsEmployeeId()
        {
            string path = Card("A0001234");
            Assert.Equal(Id, Js.card_ChangeToEmployCard());
            Assert.Equal(Id, Js.card_GetEmpCardID());
            Assert.Equal(1, Block(path, 1)[0]);
        }

        [Fact]
        public void EmployeeCard_Refusals()
        {
            Card("A0001234");
            Assert.Null(Js.card_GetEmpCardID());
            Assert.Equal("不是员工卡", Js.card_GetLastErr());
            Reader(Path.Combine(_Dir, "none"));
            Assert.Null(Js.card_ChangeToEmployCard());
            Assert.Equal("读卡器上没有卡", Js.card_GetLastErr());
            Reader(null);
            Assert.Null(Js.card_ChangeToEmployCard());
            Assert.Equal("读卡设备未连接", Js.card_GetLastErr());
        }

        /// <summary>WEP、自动查找：端口 0x1234，眼签与自动售票机端口，通道 5</summary>
        string WriteWep(string ip = "192.168.1.20", string gateway = "192.168.1.1", string server = "10.0.0.5",
            string bssid = "E3-89-7A-89-22-AC", string ssid = "AB", string key = "0123456789")
        {
            return Js.card_WriteMachinePortInfo(0x1234, ip, "255.255.255.0", gateway, server, bssid, ssid, key,
                true, true, false, false, 5, true, false, true);
        }

        [Fact]
        public void WriteMachinePortInfo_WritesBlocks24To26()
        {
            string path = Card("A0001234");
            Assert.Null(WriteWep());
            Assert.Equal(new byte[] { 0x12, 0x34, 192, 168, 1, 20, 10, 0, 0, 5, 3, 168, 1, 1, 5, 0xFB }, Block(path, 24));
            Assert.Equal(new byte[] { 0x41, 0x42, 0, 0x01, 0x23, 0x45, 0x67, 0x89, 0xE3, 0x89, 0x7A, 0x89, 0x22, 0xAC, 6, 0x9C }, Block(path, 25));
            Assert.Equal(new byte[] { 0x4D, 0x1B, 0x25, 0x37, 0x39, 0xBB, 0, 0, 0, 0, 0, 0, 0, 0, 0, 0xC7 }, Block(path, 26));

            //WPA、隐藏 SSID：掩码 255.255.0.0，闸机端口；端口 201 使块 24 的校验异或为 0xFF，记为 0
            Assert.Null(Js.card_WriteMachinePortInfo(201, "10.1.2.3", "255.255.0.0", "10.1.2.254", "10.1.2.200", "", "MallWifi", "secret88",
                true, false, true, true, 0, false, true, false));
            Assert.Equal(new byte[] { 0, 201, 10, 1, 2, 3, 10, 1, 2, 200, 2, 1, 2, 254, 2, 0 }, Block(path, 24));
            Assert.Equal(Encoding.ASCII.GetBytes("MallWifi\r\0\0\0\0\0").Concat(new byte[] { 100, 0x75 }), Block(path, 25));
            Assert.Equal(Encoding.ASCII.GetBytes("secret88\r\0\0\0\0\0\0").Concat(new byte[] { 0x1C }), Block(path, 26));
            Assert.Equal(Id, Js.card_GetLgCardID());
            Assert.Equal("A0001234", Js.card_GetPrintNumber());
        }

        [Fact]
        public void WriteMachinePortInfo_Refusals()
        {
            string path = Card("A0001234");
            byte[] blank = File.ReadAllBytes(path);
            Assert.Equal("IP地址不合法", WriteWep(ip: "192.168.1"));
            Assert.Equal("默认网关不合法", WriteWep(gateway: "192.168.x.1"));
            Assert.Equal("服务器IP地址不合法", WriteWep(server: ""));
            Assert.Equal("项目IP与网关不在同一网段", WriteWep(gateway: "10.0.0.1"));
            Assert.Equal("BSSID输入不合法,输入例如:E3-89-7A-89-22-AC", WriteWep(bssid: "E3-89-7A-89-22"));
            Assert.Equal("SSID不能为空", WriteWep(ssid: ""));
            Assert.Equal("SSID不能超过14位", WriteWep(ssid: "MallWifi-Floor2-Guest"));
            Assert.Equal("无线密码不能超过15位", Js.card_WriteMachinePortInfo(201, "10.1.2.3", "255.255.0.0", "10.1.2.254", "10.1.2.200", "", "MallWifi", "mall-wifi-passphrase",
                true, false, true, true, 0, false, true, false));
            Assert.Equal("无线密码有非16进制字符", WriteWep(key: "01234567GZ"));
            Assert.Equal("无线密码须为10位16进制字符", WriteWep(key: "01234567"));
            Assert.Equal(blank, File.ReadAllBytes(path));
            Reader(Path.Combine(_Dir, "none"));
            Assert.Equal("写入IP地址失败！", WriteWep());
            Reader(null);
            Assert.Equal("读卡设备未连接！", WriteWep());
        }
    }
}
