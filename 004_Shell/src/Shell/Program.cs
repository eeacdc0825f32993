/*
 * Starts the desktop client. It checks the native Device.dll signature and file integrity, allows
 * only one running instance, confirms the configured server answers, and compares the local
 * version setting with the server's newest version before opening the main window. The splash
 * screen is advanced at each stage with SetLoadingText. ConnectToServer must run before
 * IsLatestVersion because it normalises the shared _host used by the version query and the update
 * dialog. IsLatestVersion fills _Version, from which the update package name is built. When an
 * update is needed, the update dialog runs instead of the main form and Main returns.
 */
using Mall.HtmlHelper;
using Mall.Utility;
using Mall.Utility.Package;
using System;
using System.Collections.Generic;
using System.IO;
using System.Reflection;
using System.Text.RegularExpressions;
using System.Threading;
using System.Windows.Forms;

namespace Mall.CalraRio.Shell
{
    static class Program
    {
        /// <summary>
        /// Native check whose result Main reads: a value below zero and a value above zero each
        /// stop startup with a different message, and only zero lets it continue.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("Device.dll", CallingConvention = System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal static extern int IsCanCall();
        static Loger loger = new Loger("CalraRioShell");
        private static Assembly _Assembly = null;
        static string _AssemblyName = "Mall.CalraRio.Shell";
        static string _NewestFile ;
        static readonly string _UpdateFileName = "Clt.bin";
        static Splash _Splash = null;
        /// <summary>
        /// Kept in a static field so the named mutex created by IsFirstRunning stays referenced for
        /// the life of the process.
        /// </summary>
        private static Mutex _Mutex;
        /// <summary>
        /// Server base URL, always ending in a slash after ConnectToServer; endpoint paths are
        /// appended directly to it.
        /// </summary>
        static string _host = null;
        static string _LocalDir = null;
        static List<int> _VersionList = new List<int>();
        /// <summary>
        /// Newest server version, set by IsLatestVersion and used to name the update package.
        /// </summary>
        private static int _Version;
        static Dictionary<string, Assembly> assCache = new Dictionary<string, Assembly>();
        static string defaultServerIP = "https://s.server.example/";
        /// <summary>
        /// Per-thread guard against re-entering CurrentDomain_AssemblyResolve.
        /// </summary>
        [ThreadStatic]
        static bool _Resolving;

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static void Main()
        {
            try
            {
                // Both handlers only log the exception.
                Application.ThreadException += new System.Threading.ThreadExceptionEventHandler(UnHandledThreadExceptionEventHandler);
                AppDomain.CurrentDomain.UnhandledException += new System.UnhandledExceptionEventHandler(UnhandledExceptionEventHandler);
                try
                {
                    // Removes the stored cookie file on every start; an I/O failure here is
                    // ignored so startup continues.
                    File.Delete(AppDomain.CurrentDomain.BaseDirectory + "\\cookies\\cookies");
                }
                catch
                {

                }

                Application.EnableVisualStyles();
                Application.SetCompatibleTextRenderingDefault(false);
                _Splash = new Splash();
                _Splash.Show();
                _Splash.SetLoadingText("系统正在启动...");
                int returnValue = IsCanCall();
                if (returnValue < 0)
                {
                    MessageBox.Show("程序签名错误,可能被病毒感染", "错误", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return;
                }
                if (returnValue != 0)
                {
                    MessageBox.Show("调试签名不能在正式环境下使用", "错误", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return;
                }

                if (!FileUnPack.IsFileRight(AppDomain.CurrentDomain.BaseDirectory + "\\Device.dll"))
                {
                    MessageBox.Show("关键动态连接库被篡改", "错误", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return;
                }

                // From here on, unresolved assemblies whose names start with "system" go through
                // CurrentDomain_AssemblyResolve.
                AppDomain.CurrentDomain.AssemblyResolve += new ResolveEventHandler(CurrentDomain_AssemblyResolve);

                if (!IsFirstRunning())
                {
                    MessageBox.Show("当前程序已开启，不能重复打开。");
                    return;
                }

                _Splash.SetLoadingText("正在连接总部服务器...");

                // ConnectToServer has already shown the error message, so Main just exits.
                if (!ConnectToServer("ServerIP"))
                {
                    return;
                }

                _Splash.SetLoadingText("正在检查系统版本...");
                try
                {
                    if (!IsLatestVersion())
                    {
                        _Splash.Hide();
                        // For example, a server version of 37 gives the package name 37_Clt.bin,
                        // which the update dialog downloads from _host.
                        _NewestFile = string.Format("{0}_{1}", _Version.ToString(), _UpdateFileName);
                        new FrmProcessBar() { Host = _host, File = _NewestFile, _VersionList = _VersionList }.ShowDialog();
                        return;
                    }
                }
                catch (Exception ex)
                {
                    // IsLatestVersion reports a missing local version, a failed request or an
                    // unexpected reply by throwing, and each of these ends startup here.
                    MessageBox.Show(string.Format("系统错误:{0}\r\n程序即将退出！", ex.Message));
                    return;
                }
                _Splash.SetLoadingText("系统正在初始化...");
                CefHelper.Init();
                _Splash.Hide();
                _Splash.Close();
                Application.Run(new FormDefault());

            }
            catch (Exception ex)
            {
                loger.Error(string.Format("程序异常:{0}", ex.Message));
                MessageBox.Show(string.Format("程序异常:{0}", ex.Message), "提示");
                return;
            }
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        static bool ConnectToServer(string key)
        {
            HtmlGeter hg = new HtmlGeter();
            _host = LocalSetting.Curr[key];
            if (string.IsNullOrEmpty(_host))
            {
                _host = defaultServerIP;
                LocalSetting.Curr[key] = _host;
            }
            var response = "OK";
            try
            {
                if (!_host.StartsWith("http://") && !_host.StartsWith("https://"))
                {
                    _host = string.Format("http://{0}", _host);
                }

                if (!_host.EndsWith("/"))
                {
                    _host = string.Format("{0}/", _host);
                }
                response = hg.GetHTML(string.Format("{0}Global/DTOConnectTest", _host));
                if (string.IsNullOrEmpty(response) || !response.StartsWith("<?xml", true, System.Globalization.CultureInfo.CurrentCulture))
                {
                    MessageBox.Show("服务器无法连接,请稍候重试。");
                    return false;
                }
            }
            catch (Exception ex)
            {
                loger.Error(ex.Message, ex);
                MessageBox.Show("服务器无法连接,请稍候重试。");
                return false;
            }
            // Reached only with a non-empty reply, so this returns true.
            return !string.IsNullOrEmpty(response);
        }

        /// <summary>
        /// Requires the local "Version" setting to parse as an integer, otherwise it throws. It
        /// posts the package name and local version, requires an ErrorCode of 0 in the reply, and
        /// parses the text between the Version tags into _Version; a non-numeric value makes
        /// int.Parse throw. With a local version of 12, a server version of 12 gives true and 13
        /// gives false. A higher local version also counts as latest.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        static bool IsLatestVersion()
        {
            string localVersion = LocalSetting.Curr["Version"];
            int localVersionNumber = 0;
            if (string.IsNullOrWhiteSpace(localVersion) || !int.TryParse(localVersion, out localVersionNumber))
            {
                throw new Exception("找不到本地程序版本信息，请联系管理员！");
            }
            HtmlGeter hg = new HtmlGeter();
            string response = null;
            try
            {
                response = hg.GetHTML(
                    string.Format("{0}Global/DTOGetClientNewestVersion", _host),
                    new string[] { "ClientPackageFile", "ClientVersion" },
                    new string[] { _UpdateFileName, localVersion });
            }
            catch (Exception ex)
            {
                throw new Exception(string.Format("获取系统最新版本出错:{0}", ex.Message));
            }
            if (string.IsNullOrWhiteSpace(response) || !response.Contains("<d2p1:ErrorCode>0<"))
            {
                throw new Exception(string.Format("获取系统最新版本出错:{0}", "服务器返回数据格式错误"));
            }
            var versionMatch = Regex.Match(response, @"(?<=\<Version\>).+(?=\<\/Version\>)");
            if (!versionMatch.Success)
            {
                throw new Exception(string.Format("获取系统最新版本出错:{0}", "服务器返回数据格式错误"));
            }
            _Version = int.Parse(versionMatch.Value);

            return localVersionNumber >= _Version;
        }

        /// <summary>
        /// Creates or opens the named mutex; createNew is false when another process already holds
        /// one with this name, which Main treats as a second instance.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        static bool IsFirstRunning()
        {
            Boolean createNew = false;
            _Mutex = new Mutex(false, _AssemblyName, out createNew);
            return createNew;
        }

        /// <summary>
        /// Handles only assemblies whose simple name starts with "system", ignoring case. For
        /// example, "System.Data, Version=..." becomes "system.data.dll" for the prefix test, and
        /// the full display name is passed to Assembly.Load. Other requests return null, so normal
        /// load failure follows.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private static Assembly CurrentDomain_AssemblyResolve(object sender, ResolveEventArgs args)
        {
            var name = args.Name.Split(new char[] { ',' })[0] + ".dll";
            // _Resolving stops Assembly.Load from re-entering this handler on the same thread when
            // that load itself cannot be resolved, which would otherwise recurse.
            if (name.ToLower().StartsWith("system") && !_Resolving)
            {
                _Resolving = true;
                try
                {
                    return Assembly.Load(new AssemblyName(args.Name));
                }
                finally
                {
                    _Resolving = false;
                }
            }
            return null;
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private static void UnhandledExceptionEventHandler(object sender, UnhandledExceptionEventArgs e)
        {
            loger.Error(string.Format("程序异常:{0}", e.ExceptionObject));
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private static void UnHandledThreadExceptionEventHandler(object sender, ThreadExceptionEventArgs e)
        {
            loger.Error(string.Format("UI线程异常:{0}", e.Exception.Message), e.Exception);
        }



    }
}
