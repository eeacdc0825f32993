using CefSharp.WinForms;
using Mall.CalraRio.Shell;
using Mall.HeadOffice;
using System;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;

namespace Mall.Tests
{
    /// <summary>
    /// 如用户一样启动 Shell（Program.Main，STA 线程），总部服务器替身在本机 127.0.0.1，
    /// 主窗口保持打开；Js 为浏览器以 jsObject 之名绑定给页面脚本的对象。结束时关闭主窗口、恢复本地设置。
    /// </summary>
    public class ShellFixture : IDisposable
    {
        static readonly string[] Keys = { "ServerIP", "Version", "MallUrl", "SaleTicketPrinter", "PackageTicketPrinter", "SaleTicketScale", "PackageTicketScale" };
        readonly string[] _Saved = Keys.Select(k => LocalSetting.Curr[k]).ToArray();
        readonly Thread _Thread;
        public readonly string PackageDir = Path.Combine(Path.GetTempPath(), "shell_" + Guid.NewGuid().ToString("N"));
        public readonly int Port = FreePort();
        public readonly MallServer Server;
        public FormDefault Form;
        public ChromiumWebBrowser Browser;
        public JsObject Js;

        public ShellFixture()
        {
            Server = MallServer.Start(string.Format("http://127.0.0.1:{0}/", Port), PackageDir);
            LocalSetting.Curr["ServerIP"] = "127.0.0.1:" + Port;
            LocalSetting.Curr["MallUrl"] = null;
            _Thread = new Thread(() => typeof(FormDefault).Assembly.EntryPoint.Invoke(null, null)) { IsBackground = true };
            _Thread.SetApartmentState(ApartmentState.STA);
            _Thread.Start();
            for (var until = DateTime.Now.AddSeconds(60); Form == null && DateTime.Now < until; Thread.Sleep(100))
            {
                try
                {
                    Form = Application.OpenForms.OfType<FormDefault>().FirstOrDefault(f => f.IsHandleCreated && f.Visible);
                }
                catch (InvalidOperationException)
                {
                    //窗口集合正在变化
                }
            }
            if (Form == null)
            {
                throw new Exception("主窗口未打开");
            }
            Browser = Form.Controls.OfType<BrowserUserControl>().Single().Controls.OfType<ChromiumWebBrowser>().Single();
            Js = (JsObject)Browser.GetBoundObject("jsObject");
        }

        public static int FreePort()
        {
            var l = new TcpListener(IPAddress.Loopback, 0);
            l.Start();
            int port = ((IPEndPoint)l.LocalEndpoint).Port;
            l.Stop();
            return port;
        }

        public void Dispose()
        {
            Form.Invoke(new Action(Form.Close));
            _Thread.Join(30000);
            (typeof(FormDefault).Assembly.EntryPoint.DeclaringType.GetField("_Mutex", BindingFlags.NonPublic | BindingFlags.Static).GetValue(null) as Mutex)?.Dispose();
            Server.Dispose();
            for (int i = 0; i < Keys.Length; i++)
            {
                LocalSetting.Curr[Keys[i]] = _Saved[i];
            }
        }
    }
}
