/*
 * A Dictionary whose indexer returns the value type's default for a missing key and adds the key
 * on assignment. It also has a "$key|value" text form that ToString writes and Load reads back.
 */
using System;
using System.Collections.Generic;

namespace Mall.Utility
{
    /// <summary>
    /// Dictionary扩展类
    /// </summary>
    /// <typeparam name="K"></typeparam>
    /// <typeparam name="V"></typeparam>
    public class DictionaryEx<K, V> : Dictionary<K, V>
    {
        /// <summary>
        /// 索引器，当索引不存在时，返回该类型应该的默认值
        /// </summary>
        /// <param name="index"></param>
        /// <returns></returns>
        public new V this[K index]
        {
            // The indexer is declared new, so this lookup applies only when the variable is typed
            // DictionaryEx. Through a Dictionary<K,V> reference the base indexer runs, and a
            // missing key throws KeyNotFoundException.
            get
            {
                if (this.ContainsKey(index))
                    return base[index];
                else
                    return default(V);
            }
            set
            {
                if (this.ContainsKey(index))
                    base[index] = value;
                else
                    Add(index, value);
            }
        }
        /// <summary>
        /// 重写了字符串化方法，可以使用ToString转换为string
        /// </summary>
        /// <returns></returns>
        public override string ToString()
        {
            // An empty dictionary gives null rather than "". Otherwise each entry adds
            // "$key|value", so {1: "a", 2: "b"} gives "$1|a$2|b".
            if (this.Keys.Count == 0)
                return null;
            string result = "";
            foreach (KeyValuePair<K, V> item in this)
                result += String.Format("${0}|{1}", item.Key, item.Value);
            return result;
        }
        public void Load(string value)
        {
            if (string.IsNullOrEmpty(value))
                return;
            // The leading '$' yields an empty first piece, which has no '|' and is skipped. Pieces
            // with any other number of '|' are skipped too, so a key or value containing '$' or
            // '|' does not come back as written.
            string[] items = value.Split('$');
            foreach (string item in items)
            {
                // Add throws ArgumentException when a key is already present, whether from earlier
                // content or repeated in the text. Convert.ChangeType throws when a piece cannot
                // convert to K or V.
                string[] keyvalue = item.Split('|');
                if (keyvalue.Length == 2)
                    this.Add((K)Convert.ChangeType(keyvalue[0], typeof(K)), (V)Convert.ChangeType(keyvalue[1], typeof(V)));
            }
        }
    }
}
