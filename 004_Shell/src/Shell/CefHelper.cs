using CefSharp;
using System;
using System.IO;

namespace Mall.HtmlHelper
{
    /// <summary>
    /// 浏览器内核
    /// </summary>
    public class CefHelper
    {
        /// <summary>
        /// 初始化浏览器内核：缓存与 Cookie 存于程序目录下的 cookies 文件夹
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static void Init()
        {
            CefSettings settings = new CefSettings();
            settings.CachePath = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "cookies");
            Cef.Initialize(settings);
        }
    }
}
