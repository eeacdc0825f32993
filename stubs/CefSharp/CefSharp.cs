// 替身：代替 CefSharp 浏览器内核（NuGet 不提供，内核不在此重建）。只含 CefHelper 与 BrowserUserControl 调用的成员：
// Cef.Initialize 初始化、WinForms 控件 ChromiumWebBrowser（要打开的地址、刷新、给页面脚本绑定命名对象）。
// 它不渲染页面，只记住所给的地址和绑定的对象：GetBoundObject(名称) 如页面脚本一样按名称取到绑定的对象。
using System.Collections.Generic;
using System.Windows.Forms;

namespace CefSharp
{
    /// <summary>浏览器内核的设置</summary>
    public class CefSettings
    {
        /// <summary>缓存与 Cookie 的目录</summary>
        public string CachePath { get; set; }
    }

    /// <summary>浏览器内核</summary>
    public static class Cef
    {
        /// <summary>初始化内核：建好缓存目录</summary>
        public static bool Initialize(CefSettings settings)
        {
            if (!string.IsNullOrEmpty(settings.CachePath))
            {
                System.IO.Directory.CreateDirectory(settings.CachePath);
            }
            return true;
        }
    }
}

namespace CefSharp.WinForms
{
    /// <summary>浏览器控件：记住打开的地址和绑定给页面脚本的对象</summary>
    public class ChromiumWebBrowser : Control
    {
        readonly Dictionary<string, object> _BoundObjects = new Dictionary<string, object>();

        public ChromiumWebBrowser(string address)
        {
            Address = address;
        }

        /// <summary>当前地址</summary>
        public string Address { get; private set; }

        /// <summary>打开地址</summary>
        public void Load(string url)
        {
            Address = url;
        }

        /// <summary>刷新当前页</summary>
        public void Reload()
        {
            Load(Address);
        }

        /// <summary>以名称绑定对象，页面脚本以 window.名称 调用它</summary>
        public void RegisterJsObject(string name, object objectToBind)
        {
            _BoundObjects[name] = objectToBind;
        }

        /// <summary>按名称取绑定的对象（页面脚本的 window.名称），未绑定为 null</summary>
        public object GetBoundObject(string name)
        {
            object obj;
            return _BoundObjects.TryGetValue(name, out obj) ? obj : null;
        }
    }
}
