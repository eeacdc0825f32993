/*
 * Loads assemblies by name and finds types inside them. Both are cached in process-wide static
 * dictionaries, so repeated lookups skip reflection. The assembly cache is keyed by the string
 * hash code of the assembly name. The type cache uses that same hash to reach an inner dictionary
 * keyed by the hash of the type's full name. GetAssemblyByName creates the inner dictionary when
 * it first loads an assembly. GetTypeByName calls it before indexing the type cache, so the inner
 * dictionary exists whenever it is read.
 */
using System;
using System.Collections.Generic;

namespace Mall.Utility
{
    /// <summary>
    /// 获取程序集和其中包含的类型
    /// </summary>
    public class AssemblyAndTypeHelper
    {
        /// <summary>
        /// Loaded assemblies, keyed by the hash code of the name passed to GetAssemblyByName.
        /// </summary>
        static Dictionary<int, System.Reflection.Assembly> _LoadedAssemblies;
        /// <summary>
        /// Per-assembly type caches: the outer key is the same assembly-name hash, and the inner
        /// key is the hash of the type's full name.
        /// </summary>
        static Dictionary<int, Dictionary<int, Type>> _LoadedTypes;

        static AssemblyAndTypeHelper()
        {
            _LoadedAssemblies = new Dictionary<int, System.Reflection.Assembly>();
            _LoadedTypes = new Dictionary<int, Dictionary<int, Type>>();
        }

        /// <summary>
        /// 根据程序集名称获取程序集
        /// </summary>
        /// <param name="assemblyNames">程序集名称列表</param>
        public static List<System.Reflection.Assembly> GetAssembliesByNames(List<string> assemblyNames)
        {
            // A null list throws, but an empty list returns an empty list. Each name goes through
            // GetAssemblyByName, so a blank name throws there, and the results keep the input
            // order.
            if (assemblyNames == null)
                throw new ArgumentNullException("assemblyNames", "不能为空");

            List<System.Reflection.Assembly> list = new List<System.Reflection.Assembly>();
            foreach (var item in assemblyNames)
            {
                list.Add(GetAssemblyByName(item));
            }
            return list;
        }
        /// <summary>
        /// 根据程序集名称获取程序集
        /// </summary>
        /// <param name="assemblyName">程序集名称</param>
        public static System.Reflection.Assembly GetAssemblyByName(string assemblyName)
        {
            if (string.IsNullOrWhiteSpace(assemblyName))
                throw new ArgumentNullException("assemblyName", "不能为空");

            // Calls with the same name string hit the cache. The first call loads the assembly and
            // creates its empty type cache in the same step.
            int hashcode = assemblyName.GetHashCode();
            if (_LoadedAssemblies.ContainsKey(hashcode))
            {
                return _LoadedAssemblies[hashcode];
            }
            else
            {
                // Assembly.Load throws if the assembly cannot be found, and because the Add calls
                // come after it, neither cache changes in that case.
                System.Reflection.Assembly ass = System.Reflection.Assembly.Load(assemblyName);
                _LoadedAssemblies.Add(hashcode, ass);
                Dictionary<int, Type> asstypes = new Dictionary<int, Type>();
                _LoadedTypes.Add(hashcode, asstypes);
                return ass;
            }
        }

        /// <summary>
        /// 根据程序集名称和类型完全名取得对应的类型
        /// </summary>
        /// <param name="assemblyName">程序集名称</param>
        /// <param name="typeFullName">类型完全名</param>
        /// <returns></returns>
        public static Type GetTypeByName(string assemblyName, string typeFullName)
        {
            if (string.IsNullOrWhiteSpace(assemblyName))
                throw new ArgumentNullException("assemblyName", "不能为空");
            if (string.IsNullOrWhiteSpace(typeFullName))
                throw new ArgumentNullException("typeFullName", "不能为空");

            int hashcode = assemblyName.GetHashCode();
            // Calling GetAssemblyByName first ensures _LoadedTypes holds an entry for hashcode
            // before the indexer below reads it.
            System.Reflection.Assembly ass = GetAssemblyByName(assemblyName);
            int hashtype = typeFullName.GetHashCode();
            Dictionary<int, Type> asstypes = _LoadedTypes[hashcode];
            if (asstypes.ContainsKey(hashtype))
            {
                return asstypes[hashtype];
            }
            else
            {
                // Assembly.GetType returns null when the type is not found, and that null is
                // cached as well, so later calls for the same name return null without searching
                // again.
                Type t = ass.GetType(typeFullName);
                asstypes.Add(hashtype, t);
                return t;
            }
        }
    }
}
