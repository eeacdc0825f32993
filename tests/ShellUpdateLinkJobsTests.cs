using Mall.CalraRio.Shell;
using Mall.HeadOffice;
using Microsoft.CSharp;
using System;
using System.CodeDom.Compiler;
using System.Diagnostics;
using System.Drawing;
using System.Drawing.Imaging;
using System.IO;
using System.Linq;
using System.Net;
using System.Reflection;
using System.Text;
using System.Threading;
using System.Windows.Forms;
using Xunit;

namespace Mall.Tests
{
    /// <summary>客户端升级：服务器替身有比设置 Version 新的升级包时，Program.Main 打开升级窗口下载并启动它</summary>
    [Collection("Shell")]
    public class ShellUpdateJobTests : IDisposable
    {
        static readonly MethodInfo Main = typeof(FormDefault).Assembly.EntryPoint;
        static readonly string Here = AppDomain.CurrentDomain.BaseDirectory;
        readonly string _Dir = Path.Combine(Path.GetTempPath(), "upd_" + Guid.NewGuid().ToString("N"));
        readonly string[] _Keys = { "ServerIP", "Version" };
        readonly string[] _Saved;
        readonly MallServer _Server;

        public ShellUpdateJobTests()
        {
            _Saved = _Keys.Select(k => LocalSetting.Curr[k]).ToArray();
            int port = ShellFixture.FreePort();
            _Server = MallServer.Start(string.Format("http://127.0.0.1:{0}/", port), _Dir);
            LocalSetting.Curr["ServerIP"] = "127.0.0.1:" + port;
            LocalSetting.Curr["Version"] = "1";
        }

        public void Dispose()
        {
            _Server.Dispose();
            for (int i = 0; i < _Keys.Length; i++)
            {
                LocalSetting.Curr[_Keys[i]] = _Saved[i];
            }
            foreach (var f in Directory.GetFiles(Here, "?_Clt.*"))
            {
                File.Delete(f);
            }
            Directory.Delete(_Dir, true);
        }

        /// <summary>如用户一样运行 Program.Main；升级窗口打开后交给 open，返回该窗口</summary>
        static FrmProcessBar Run(Action<FrmProcessBar> open = null)
        {
            FrmProcessBar bar = null;
            EventHandler idle = (s, e) => bar = bar ?? Application.OpenForms.OfType<FrmProcessBar>().FirstOrDefault();
            var t = new Thread(() =>
            {
                Application.Idle += idle;
                Main.Invoke(null, null);
                Application.Idle -= idle;
                foreach (Form f in Application.OpenForms.Cast<Form>().ToArray())
                {
                    f.Dispose();
                }
            }) { IsBackground = true };
            t.SetApartmentState(ApartmentState.STA);
            t.Start();
            for (var until = DateTime.Now.AddSeconds(30); open != null && bar == null && DateTime.Now < until; Thread.Sleep(50)) { }
            open?.Invoke(bar);
            Assert.True(t.Join(60000), "程序未结束");
            (Main.DeclaringType.GetField("_Mutex", BindingFlags.NonPublic | BindingFlags.Static).GetValue(null) as Mutex)?.Dispose();
            return bar;
        }

        static T Field<T>(Form f, string name) => (T)f.GetType().GetField(name, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(f);

        [Fact]
        public void UpdateDownloadsAndStartsNewerClient()
        {
            //升级程序：把启动参数写入文件；包长过两段（每段 102400 字节）
            string exe = Path.Combine(_Dir, "p.exe"), argsFile = Path.Combine(_Dir, "args.txt");
            var r = new CSharpCodeProvider().CompileAssemblyFromSource(new CompilerParameters { GenerateExecutable = true, OutputAssembly = exe },
                "class P { static void Main(string[] a) { System.IO.File.WriteAllText(@\"" + argsFile + "\", string.Join(\" \", a)); } }");
            Assert.Empty(r.Errors);
            var tail = new byte[250000];
            new Random(1).NextBytes(tail);
            byte[] package = File.ReadAllBytes(exe).Concat(tail).ToArray();
            File.WriteAllBytes(Path.Combine(_Dir, "2_Clt.bin"), package);

            var bar = Run();
            Assert.NotNull(bar);
            Assert.False(bar.Visible);
            Assert.True(Field<ProgressBar>(bar, "progressBar").Value > 0);
            Assert.Equal(package, File.ReadAllBytes(Path.Combine(Here, "2_Clt.exe")));
            Assert.False(File.Exists(Path.Combine(Here, "2_Clt.bin")));
            for (var until = DateTime.Now.AddSeconds(30); !File.Exists(argsFile) && DateTime.Now < until; Thread.Sleep(100)) { }
            Assert.Equal("Mall.CalraRio.Shell.exe", File.ReadAllText(argsFile));
        }

        [Fact]
        public void DownloadErrorShownInWindow()
        {
            //服务器报版本 3，但升级包名为 03_Clt.bin，3_Clt.bin 下载失败
            File.WriteAllText(Path.Combine(_Dir, "03_Clt.bin"), "x");
            string message = null;
            Run(bar =>
            {
                var label = Field<Label>(bar, "lblMessage");
                for (var until = DateTime.Now.AddSeconds(30); message != "升级包下载出错:升级包下载失败" && DateTime.Now < until; Thread.Sleep(100))
                {
                    message = (string)bar.Invoke(new Func<string>(() => label.Text));
                }
                bar.Invoke(new Action(bar.Close));
            });
            Assert.Equal("升级包下载出错:升级包下载失败", message);
            Assert.Empty(Directory.GetFiles(Here, "3_Clt.*"));
        }
    }

    /// <summary>链接与窗口调用：页面脚本调用主窗口浏览器以 jsObject 之名绑定的 JsObject</summary>
    [Collection("Shell")]
    public class ShellLinkJobTests : IClassFixture<ShellFixture>
    {
        readonly ShellFixture _Shell;

        public ShellLinkJobTests(ShellFixture shell)
        {
            _Shell = shell;
        }

        [Fact]
        public void SiteMallUrlSavesItAndSetsHost()
        {
            _Shell.Js.siteMallUrl("127.0.0.1:" + _Shell.Port + "/mall");
            Assert.Equal("127.0.0.1:" + _Shell.Port + "/mall", LocalSetting.Curr["MallUrl"]);
            Assert.Equal(string.Format("http://127.0.0.1:{0}/mall/", _Shell.Port), DTOGater.Host);
            _Shell.Js.siteMallUrl("https://127.0.0.1:1/m/");
            Assert.Equal("https://127.0.0.1:1/m/", DTOGater.Host);
        }

        [Fact]
        public void UrlsGoToSystemBrowserOrAreRefused()
        {
            //xdg-open 的替身：记下要打开的地址
            string dir = Path.Combine(Path.GetTempPath(), "xdg_" + Guid.NewGuid().ToString("N")), opened = Path.Combine(dir, "opened.txt");
            Directory.CreateDirectory(dir);
            File.WriteAllText(Path.Combine(dir, "xdg-open"), "#!/bin/sh\necho \"$1\" >> " + opened + "\n");
            Process.Start("chmod", "+x " + Path.Combine(dir, "xdg-open")).WaitForExit();
            string path = Environment.GetEnvironmentVariable("PATH");
            Environment.SetEnvironmentVariable("PATH", dir + ":" + path);
            try
            {
                _Shell.Js.openSystemBrowser("/bin/ls");
                Assert.Null(_Shell.Js.openUrl(" http://127.0.0.1:1/a "));
                _Shell.Js.openSystemBrowser("http://127.0.0.1:1/b");
                for (var until = DateTime.Now.AddSeconds(30); (!File.Exists(opened) || File.ReadAllLines(opened).Length < 2) && DateTime.Now < until; Thread.Sleep(100)) { }
                Thread.Sleep(500);
                Assert.Equal(new[] { "http://127.0.0.1:1/a", "http://127.0.0.1:1/b" }, File.ReadAllLines(opened).OrderBy(l => l));
            }
            finally
            {
                Environment.SetEnvironmentVariable("PATH", path);
                Directory.Delete(dir, true);
            }
            Assert.Equal("要打开的地址为空", _Shell.Js.openUrl(" "));
            Assert.Equal("要打开的地址格式不正确:ftp://127.0.0.1/a", _Shell.Js.openUrl("ftp://127.0.0.1/a"));
        }

        [Fact]
        public void WindowCalls()
        {
            Assert.False(string.IsNullOrWhiteSpace(_Shell.Js.getMacID()));

            //没有接受值的窗口：消息框“找不到窗口:”
            var t = new Thread(() => _Shell.Js.showForm("FrmProcessBar", true, "1")) { IsBackground = true };
            t.Start();
            string text = null;
            for (var until = DateTime.Now.AddSeconds(30); text == null && DateTime.Now < until; Thread.Sleep(100))
            {
                foreach (Form f in Application.OpenForms.Cast<Form>().ToArray())
                {
                    var field = f.GetType().GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance);
                    if (field != null && f.IsHandleCreated && f.Visible)
                    {
                        text = (string)field.GetValue(f);
                        f.Invoke(new Action(f.Close));
                    }
                }
            }
            Assert.True(t.Join(10000));
            Assert.Equal("找不到窗口:FrmProcessBar", text);

            var menu = _Shell.Browser.ContextMenuStrip;
            _Shell.Form.Invoke(new Action(() => menu.Show(_Shell.Browser, Point.Empty)));
            Assert.True(menu.Visible);
            _Shell.Js.closeMenu();
            Assert.False(menu.Visible);
        }
    }

    /// <summary>页面抓取：本机 127.0.0.1 上的页面（回显提交的内容与 Cookie）与图片</summary>
    public class HtmlGeterJobTests : IDisposable
    {
        readonly HttpListener _Listener = new HttpListener();
        readonly string _Url = string.Format("http://127.0.0.1:{0}/", ShellFixture.FreePort());
        readonly byte[] _Png;

        public HtmlGeterJobTests()
        {
            using (var bmp = new Bitmap(3, 2))
            using (var ms = new MemoryStream())
            {
                bmp.Save(ms, ImageFormat.Png);
                _Png = ms.ToArray();
            }
            _Listener.Prefixes.Add(_Url);
            _Listener.Start();
            new Thread(Serve) { IsBackground = true }.Start();
        }

        public void Dispose()
        {
            _Listener.Close();
        }

        void Serve()
        {
            for (HttpListenerContext ctx; _Listener.IsListening;)
            {
                try
                {
                    ctx = _Listener.GetContext();
                }
                catch (Exception)
                {
                    return;
                }
                string body = new StreamReader(ctx.Request.InputStream, Encoding.UTF8).ReadToEnd();
                byte[] bytes = ctx.Request.Url.AbsolutePath == "/img" ? _Png
                    : Encoding.UTF8.GetBytes(string.Format("<html><div class=\"price\"><b>票价</b>{0}</div>{1}</html>", body, ctx.Request.Headers["Cookie"]));
                ctx.Response.OutputStream.Write(bytes, 0, bytes.Length);
                ctx.Response.Close();
            }
        }

        [Fact]
        public void WebCallAndSearchContentCutPieceOfPage()
        {
            var hg = new HtmlGeter();
            Assert.Equal("票价q=1", hg.WebCall(_Url + "page", new[] { "q" }, new[] { "1" }, "post", "utf-8", 10, false, null, "\"price\">", "</div>"));
            Assert.Null(hg.WebCall(_Url + "page", new string[0], new string[0], "GET", "utf-8", 10, false, null, "<span>", "</span>"));
            const string page = "<div class=\"price\"><b>票价</b>12</div>";
            Assert.Equal("票价12", hg.SearchContent("\"price\">", "</div>", page));
            Assert.Equal("<b>票价</b>12", hg.SearchContent("\"price\">", "</div>", page, false));
            Assert.Null(hg.SearchContent("<span>", "</span>", page));
        }

        [Fact]
        public void DownLoadDataAndGetWebImageFetchBytes()
        {
            var hg = new HtmlGeter();
            Assert.Equal(_Png, hg.DownLoadData(_Url + "img"));
            var cookies = new CookieCollection { new Cookie("a", "1", "/", "127.0.0.1") };
            Assert.EndsWith("a=1</html>", Encoding.UTF8.GetString(hg.DownLoadData(_Url + "page", cookies)));
            using (var img = hg.GetWebImage(_Url + "img"))
            {
                Assert.Equal(new Size(3, 2), img.Size);
            }
            Assert.Null(hg.GetWebImage(_Url + "page"));
        }
    }
}
