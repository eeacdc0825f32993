using System;
using System.Collections.Generic;
using System.IO;
using System.Text;

namespace Mall.CalraRio.Shell
{
    /// <summary>
    /// 本地设置：程序目录下 LocalSetting.ini 中每行一项“名称=值”，设置即保存
    /// </summary>
    public class LocalSetting
    {
        static readonly string _File = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "LocalSetting.ini");
        static readonly object _Lock = new object();
        static LocalSetting _Curr;
        Dictionary<string, string> _Values = new Dictionary<string, string>();

        /// <summary>
        /// 当前设置
        /// </summary>
        public static LocalSetting Curr
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                lock (_Lock)
                {
                    if (_Curr == null)
                    {
                        _Curr = new LocalSetting();
                    }
                    return _Curr;
                }
            }
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        LocalSetting()
        {
            if (!File.Exists(_File))
            {
                return;
            }
            foreach (string line in File.ReadAllLines(_File, Encoding.UTF8))
            {
                int pos = line.IndexOf('=');
                if (pos > 0)
                {
                    _Values[line.Substring(0, pos).Trim()] = line.Substring(pos + 1).Trim();
                }
            }
        }

        /// <summary>
        /// 读取或保存一项设置，没有的项为 null，设为 null 即删除
        /// </summary>
        public string this[string key]
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                lock (_Lock)
                {
                    string value;
                    return _Values.TryGetValue(key, out value) ? value : null;
                }
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                lock (_Lock)
                {
                    if (value == null)
                    {
                        _Values.Remove(key);
                    }
                    else
                    {
                        _Values[key] = value;
                    }
                    List<string> lines = new List<string>();
                    foreach (var item in _Values)
                    {
                        lines.Add(item.Key + "=" + item.Value);
                    }
                    File.WriteAllLines(_File, lines, new UTF8Encoding(false));
                }
            }
        }
    }
}
