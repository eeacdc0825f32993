using CefSharp.WinForms;
using Mall.CalraRio.Shell;
using Mall.HeadOffice;
using System;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using Xunit;

namespace Mall.Tests
{
    /// <summary>运行 Shell 窗口的测试不与其他测试并行：窗口与消息框按类型查找，本地设置被改动</summary>
    [CollectionDefinition("Shell", DisableParallelization = true)]
    public class ShellCollection { }

    /// <summary>
    /// Shell 的启动：如用户启动程序一样在 STA 线程上运行 Program.Main，总部服务器替身在本机 127.0.0.1。
    /// 出现的主窗口、升级窗口或消息框由测试读取后关闭，模态消息框不会卡住运行。
    /// </summary>
    [Collection("Shell")]
    public class ShellStartTests : IDisposable
    {
        static readonly MethodInfo Main = typeof(FormDefault).Assembly.EntryPoint;
        readonly string _Dir = Path.Combine(Path.GetTempPath(), "shell_" + Guid.NewGuid().ToString("N"));
        readonly string[] _Keys = { "ServerIP", "Version", "MallUrl" };
        readonly string[] _Saved;
        readonly int _Port = ShellFixture.FreePort();
        readonly MallServer _Server;

        public ShellStartTests()
        {
            _Saved = _Keys.Select(k => LocalSetting.Curr[k]).ToArray();
            _Server = MallServer.Start(string.Format("http://127.0.0.1:{0}/", _Port), _Dir);
            LocalSetting.Curr["ServerIP"] = "127.0.0.1:" + _Port;
        }

        public void Dispose()
        {
            _Server.Dispose();
            for (int i = 0; i < _Keys.Length; i++)
            {
                LocalSetting.Curr[_Keys[i]] = _Saved[i];
            }
            Directory.Delete(_Dir, true);
        }

        /// <summary>
        /// 运行 Program.Main 到第一个主窗口、升级窗口或消息框：交给 inspect 查看后关闭它，返回窗口类名或消息框文字。
        /// 结束时如进程退出一样关掉残留窗口；release 为 false 时保留单实例互斥体（程序仍“在运行”）。
        /// </summary>
        static string Start(Action<Form> inspect = null, bool release = true)
        {
            var t = new Thread(() =>
            {
                Main.Invoke(null, null);
                foreach (Form f in Application.OpenForms.Cast<Form>().ToArray())
                {
                    f.Dispose();
                }
            }) { IsBackground = true };
            t.SetApartmentState(ApartmentState.STA);
            t.Start();
            string seen = null;
            for (var until = DateTime.Now.AddSeconds(60); seen == null && t.IsAlive && DateTime.Now < until; Thread.Sleep(100))
            {
                Form[] forms;
                try
                {
                    forms = Application.OpenForms.Cast<Form>().ToArray();
                }
                catch (InvalidOperationException)
                {
                    continue;//窗口集合正在变化
                }
                foreach (Form f in forms.Where(f => f.IsHandleCreated && f.Visible))
                {
                    var text = f.GetType().GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance);
                    if (text != null || f is FormDefault || f is FrmProcessBar)
                    {
                        seen = text != null ? (string)text.GetValue(f) : f.GetType().Name;
                        f.Invoke(new Action(() => { inspect?.Invoke(f); f.Close(); }));
                        break;
                    }
                }
            }
            Assert.True(t.Join(30000), "程序未结束");
            if (release)
            {
                Mutex()?.Dispose();
            }
            return seen;
        }

        /// <summary>主窗口中的浏览器控件：打开的地址与以 jsObject 之名绑定的对象</summary>
        static void Browser(Form f, out string address, out object bound)
        {
            var b = f.Controls.OfType<BrowserUserControl>().Single().Controls.OfType<ChromiumWebBrowser>().Single();
            address = b.Address;
            bound = b.GetBoundObject("jsObject");
        }

        [Fact]
        public void StartOpensMainWindowOrUpdateWindow()
        {
            string address = null;
            object bound = null;
            LocalSetting.Curr["MallUrl"] = null;
            Assert.Equal("FormDefault", Start(f => Browser(f, out address, out bound)));
            string server = string.Format("http://127.0.0.1:{0}/", _Port);
            Assert.Equal(server, address);
            Assert.IsType<JsObject>(bound);
            Assert.Equal(server, DTOGater.Host);

            LocalSetting.Curr["MallUrl"] = "127.0.0.1:" + _Port + "/mall";
            Assert.Equal("FormDefault", Start(f => Browser(f, out address, out bound)));
            Assert.Equal(server + "mall/", address);
            Assert.Equal(server + "mall/", DTOGater.Host);

            //版本 2 的升级包名为 02_Clt.bin：服务器报有新版本，但 2_Clt.bin 下载失败，升级窗口留着显示错误
            File.WriteAllText(Path.Combine(_Dir, "02_Clt.bin"), "");
            Assert.Equal("FrmProcessBar", Start());
        }

        [Fact]
        public void StopsWithItsMessage()
        {
            LocalSetting.Curr["Version"] = null;
            Assert.Equal("系统错误:找不到本地程序版本信息，请联系管理员！\r\n程序即将退出！", Start());
            _Server.Dispose();
            Assert.Equal("服务器无法连接,请稍候重试。", Start(null, false));
            Mutex running = Mutex();//第一个实例持有的互斥体，第二次启动会覆盖该字段
            Assert.Equal("当前程序已开启，不能重复打开。", Start());
            running.Dispose();
        }

        /// <summary>Program 的单实例互斥体（进程退出时释放）</summary>
        static Mutex Mutex()
        {
            return Main.DeclaringType.GetField("_Mutex", BindingFlags.NonPublic | BindingFlags.Static).GetValue(null) as Mutex;
        }
    }
}
