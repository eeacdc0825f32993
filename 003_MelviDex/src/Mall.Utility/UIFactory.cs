/*
 * Keeps a process-wide registry of UI module descriptions keyed by module number, filled from XML
 * documents or by scanning DLLs in the application folder. It also creates WinForms controls from
 * those descriptions. LoadFromXml and LoadFromAss take a shared lock, record the group name, and
 * pass each description to AddToLib, which keeps only the highest version per number. The query
 * methods read the registry without that lock. GetDefaultInMenu walks a UIInfo tree and collects
 * the modules flagged for the menu.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using System.Windows.Forms;
using System.Linq;
using System.Xml;
using System.IO;

namespace Mall.Utility
{
    public class UIFactory
    {
        /// <summary>
        /// Registry keyed by ModelNum, holding one entry per number.
        /// </summary>
        static Dictionary<int, UIModelInfo> _UILib;

        static List<string> _AssemblyNames = null;
        public static List<string> AssemblyNames
        {
            get
            {
                return _AssemblyNames;
            }
        }
        /// <summary>
        /// 优化加载的界面(2012-03-13)
        /// </summary>
        static bool _HasInit = false;
        static object _LockObj = new object();

        static UIFactory()
        {
            if (!_HasInit)
            {
                // The static constructor runs once before first use, so these collections exist
                // before any public member touches them.
                LoadedModelGroup = new List<string>();
                _AssemblyNames = new List<string>();
                _UILib = new Dictionary<int, UIModelInfo>();
            }
        }

        public static List<UIModelInfo> GetAllModels()
        {
            return _UILib.Values.ToList();
        }

        public static List<UIModelInfo> GetAllModelsByGroup(string group)
        {
            // Filters on exact, case-sensitive group equality; a null group matches the modules
            // whose group is null.
            return _UILib.Values.ToList().Where(x => x.ModelGroup == group).ToList();
        }

        public static void AddToLib(UIModelInfo info)
        {
            if (info == null)
                return;

            // A duplicate number replaces the existing entry only when the new Version is strictly
            // higher; equal or lower versions are dropped. For example, version 2 then version 3
            // keeps 3, and a second version 3 is ignored.
            if (_UILib.ContainsKey(info.ModelNum))
            {
                UIModelInfo existing=_UILib[info.ModelNum];
                if (info.Version > existing.Version)
                {
                    _UILib[info.ModelNum] = info;
                }
            }
            else
            {
                _UILib.Add(info.ModelNum, info);
            }
        }

        /// <summary>
        /// 根据界面编号取得UIModelInfo
        /// </summary>
        /// <param name="uiNum">界面编号</param>
        /// <returns></returns>
        public static UIModelInfo GetUIModelInfoByUINum(int uiNum)
        {
            // Returns null for an unknown number instead of throwing.
            if (_UILib.ContainsKey(uiNum))
            {
                return _UILib[uiNum];
            }

            return null;
        }

        public static void LoadFromXml(XmlDocument xml, string modelgroup)
        {
            // The lock keeps concurrent loads from interleaving; the readers and direct calls to
            // AddToLib don't take it.
            lock (_LockObj)
            {
                AddModelGroup(modelgroup);
                foreach (XmlElement xe in xml.DocumentElement.ChildNodes.OfType<XmlElement>())
                {
                    // FromXml throws on a child missing ModelName or ModelID, which ends the rest
                    // of this load; entries added before that child stay registered.
                    UIModelInfo info = UIModelInfo.FromXml(xe);
                    // A null group keeps the group read from the XML, while a non-null one
                    // overrides it.
                    if (modelgroup != null)
                    {
                        info.ModelGroup = modelgroup;
                    }
                    AddToLib(info);
                }
            }
        }
        /// <summary>
        /// 已加载的模块组
        /// </summary>
        static List<string> LoadedModelGroup { get; set; }
        public static string[] GetLoadedModelGroup()
        {
            // Returns a copy, so callers can't change the recorded list.
            return LoadedModelGroup.ToArray();
        }

        /// <summary>
        /// 已加载的模块名
        /// </summary>
        public static string[] LoadedModel { get; set; }

        static void AddModelGroup(string modelgroup)
        {
            // Adds each group name once, in first-seen order, using the list's default equality.
            if (LoadedModelGroup.IndexOf(modelgroup) == -1)
            {
                LoadedModelGroup.Add(modelgroup);
            }
        }
        /// <summary>
        /// 加载指定模块组的界面模块
        /// </summary>
        /// <param name="modelgroup"></param>
        public static void LoadFromAss(string modelgroup)
        {
            lock (_LockObj)
            {
                AddModelGroup(modelgroup);
                // Only DLLs in the application base folder whose names start with Mall.Client.UI
                // are scanned; subfolders are not searched.
                String[] dllPath = System.IO.Directory.GetFiles(AppDomain.CurrentDomain.BaseDirectory, "Mall.Client.UI*.dll");//规定UI组件前缀
                foreach (var item in dllPath)
                {
                    // LoadFile loads each path as given; a file that isn't a valid assembly throws
                    // and stops the scan.
                    Assembly ass = Assembly.LoadFile(item);
                    RegUIByLib(ass, modelgroup);
                }
            }
        }

        /// <summary>
        /// 向界面包注册所有继承了IUIInfoLib的界面模块信息
        /// </summary>
        public static void RegUIByLib(Assembly ass, string modelgroup)
        {
            // Only public types are examined.
            Type[] ts = ass.GetExportedTypes();
            Type t = typeof(IUIModelInfoLib);
            // The short name is the text before the first comma of the full assembly name.
            // Mall.Client.UI.Report becomes Report after cutting the 15-character prefix, and any
            // other name gives null.
            var modelname = ass.GetName().ToString().Split(new char[] { ',' })[0];
            if (modelname.StartsWith("Mall.Client.UI."))
            {
                modelname = modelname.Substring(15);
            }
            else
            {
                modelname = null;
            }
            foreach (var item in ts)
            {
                // Concrete classes that implement IUIModelInfoLib are read for their UIModelInfo
                // properties. Each result is stamped with this assembly's short name and the group
                // before it is registered.
                if (item.IsClass && !item.IsAbstract && t.IsAssignableFrom(item))
                {
                    var infos = GetUIModelInfosByType(item);//获取指定类型实现中，包含静态的UIModelInfo列表
                    if (infos != null)
                    {
                        infos.ForEach(x =>
                        {
                            x.RefModel = modelname;
                            x.ModelGroup = modelgroup;
                            AddToLib(x);
                        });
                    }
                }
            }
        }

        /// <summary>
        /// 获取指定类型包含的静态公开属性
        /// </summary>
        /// <param name="uiType"></param>
        /// <param name="propertyNames">属性名称列表，null表示指定类型公开的静态属性，空列表表示无返回</param>
        /// <returns></returns>
        public static List<UIModelInfo> GetUIModelInfosByType(Type uiType, List<string> propertyNames = null)
        {
            List<UIModelInfo> list = new List<UIModelInfo>();
            PropertyInfo[] ps = null;
            // With a null list, every public property of the type is considered. Otherwise each
            // name is looked up, and a name with no public property adds a null that the loop
            // below skips.
            if (propertyNames == null)//返回公开静态属性
            {
                ps = uiType.GetProperties();
            }
            else
            {
                List<PropertyInfo> tmp = new List<PropertyInfo>();
                foreach (var item in propertyNames)
                {
                    PropertyInfo t = uiType.GetProperty(item);
                    tmp.Add(t);
                }
                ps = tmp.ToArray();
            }
            foreach (var item in ps)
            {
                if (null == item)
                    continue;

                // Accepts properties typed UIModelInfo or a direct subclass of it; deeper
                // subclasses don't match this check. GetValue with a null target reads a static
                // value, and null values are not added.
                if (item.PropertyType.BaseType == typeof(UIModelInfo) || item.PropertyType == typeof(UIModelInfo))
                {
                    UIModelInfo info = item.GetValue(null, null) as UIModelInfo;
                    if (info is UIModelInfo)
                    {
                        list.Add(info);
                    }
                }
            }
            return list;
        }

        /// <summary>
        /// 根据UIModelInfo从对应界面包中取得已实例化界面模块
        /// </summary>
        /// <param name="UIModelInfo">界面模块描述类</param>
        /// <returns>界面模块对象</returns>
        public static Control GetControlByUIModelInfo(UIModelInfo modelInfo)
        {
            // Resolves the type from the stored assembly name and full type name, then inspects
            // the first constructor returned. If it takes one int named modelID, the module number
            // is passed to it. Otherwise Activator creates the object through its parameterless
            // constructor.
            ConstructorInfo[] ci = Assembly.Load(modelInfo.AssemblyName).GetType(modelInfo.UINameSpace).GetConstructors();
            ParameterInfo[] pars = ci[0].GetParameters();//获取构造函数的参数
            if (pars.Length == 1 && pars[0].ParameterType == typeof(int) && pars[0].Name == "modelID")
            {//构造函数参数为int 且参数名称为modelID
                return ci[0].Invoke(new object[] { modelInfo.ModelNum }) as Control;
            }
            else
            {
                // The as cast yields null when the created object is not a Control.
                return Activator.CreateInstance(modelInfo.AssemblyName, modelInfo.UINameSpace).Unwrap() as Control;
            }
        }
        /// <summary>
        /// 获取默认在快捷栏显示的菜单
        /// </summary>
        /// <param name="pUIInfo"></param>
        public static List<UIModelInfo> GetDefaultInMenu(UIInfo pUIInfo)
        {
            // A null root returns null, while a tree with no flagged modules returns an empty
            // list.
            if (pUIInfo == null)
            {
                return null;
            }
            List<UIModelInfo> result = new List<UIModelInfo>();
            DefaultInMenu(result, pUIInfo);
            return result;
        }
        /// <summary>
        /// Depth-first walk: a node's own modules are added before those of its children, in list
        /// order.
        /// </summary>
        private static void DefaultInMenu(List<UIModelInfo> pResult, UIInfo pUIInfo)
        {
            if (pUIInfo == null)
                return;
            foreach (var item in pUIInfo.ModelInfos)
            {
                {
                    if (item.IsDefaultInMenu)
                    {
                        pResult.Add(item);
                    }
                }
            }
            foreach (var item in pUIInfo.Children)
            {
                DefaultInMenu(pResult, item);
            }
        }
    }
}
