/*
 * Helpers for enum values: bit-flag arithmetic on plain ints, description lookup through
 * DescriptionAttribute, and reflection over a type's static fields into EnumInfo records.
 * GetEnumInfos and GetEnumInfoByValue both rebuild their list through GetInfos on every call.
 * EnumInfo holds each field's value, name and description.
 */
using System;
using System.Text;

using System.Collections.Generic;
using System.ComponentModel;
using System.Reflection;

namespace Mall.Utility
{
    /// <summary>
    /// 枚举值扩展方法
    /// </summary>
    public class Enums
    {
        /// <summary>
        /// 枚举值增加某个值
        /// </summary>
        /// <param name="source"></param>
        /// <param name="value"></param>
        /// <returns></returns>
        public static int AddValue(int source, int value)
        {
            return source | value;
        }
        /// <summary>
        /// 枚举值中删除某个值
        /// </summary>
        /// <param name="source"></param>
        /// <param name="value"></param>
        /// <returns></returns>
        public static int DeleteValue(int source, int value)
        {
            // Clears every bit of value in source, so source 7 with value 2 gives 5.
            int valueTemp = ~value;
            return source & valueTemp;
        }
        /// <summary>
        /// 枚举值中是否包含某个值
        /// </summary>
        /// <param name="source"></param>
        /// <param name="value"></param>
        /// <returns></returns>
        public static bool ContainerValue(int source, int value)
        {
            // True only when every bit of value is already set in source. 5 with 4 gives 5 | 4 =
            // 5, so true; 5 with 6 gives 7, so false; a value of 0 always counts as contained.
            int temp = source | value;
            return source == temp;
        }
        /// <summary>
        /// 根据枚举值获得枚举的备注
        /// </summary>
        /// <param name="enumSubitem"></param>
        /// <returns></returns>
        public static string GetEnumDescription(object enumSubitem)
        {
            // Looks the description up by the member name that ToString gives, and falls back to
            // that name when the lookup returns null or empty.
            string strValue = Types.GetMemberDescription(enumSubitem.GetType(), enumSubitem.ToString());
            if (string.IsNullOrEmpty(strValue))
            {
                return enumSubitem.ToString();
            }
            return strValue;

        }

        public static string GetEnumDescription<TEnum>(object value)
        {
            Type type = typeof(TEnum);
            // Unlike the object overload, this returns an empty string, not the name, when the
            // value matches no member or the member has no DescriptionAttribute. A type argument
            // that is not an enum throws ArgumentException.
            if (type.IsEnum == false)
                throw new ArgumentException("该类型不为枚举");

            // Convert.ToInt32 accepts an int or an enum value, because enums implement
            // IConvertible.
            var enumValue = Convert.ToInt32(value);
            string name = Enum.GetName(type, enumValue);
            if (name == null)
                return string.Empty;

            object[] attrs = type.GetField(name).GetCustomAttributes(typeof(DescriptionAttribute), false);
            if (attrs == null || attrs.Length == 0)
                return string.Empty;

            return (attrs[0] as DescriptionAttribute).Description;
        }

        /// <summary>
        /// 根据枚举类型获得枚举列表
        /// </summary>
        /// <param name="enumType"></param>
        /// <returns></returns>
        public static List<EnumInfo> GetEnumInfos(Type enumType)
        {
            return GetInfos(enumType);
        }
        /// <summary>
        /// 根据枚举、值得到枚举子项
        /// </summary>
        /// <param name="value"></param>
        /// <param name="enumType"></param>
        /// <returns></returns>
        public static EnumInfo GetEnumInfoByValue(int value, Type enumType)
        {
            foreach (EnumInfo item in GetInfos(enumType))
            {
                // The cast unboxes Value, so it works only when the value is a boxed int or an
                // enum whose underlying type is int; other types throw InvalidCastException.
                // Returns the first match, or null when nothing matches.
                if ((int)item.Value == value)
                    return item;
            }
            return null;
        }

        private static List<EnumInfo> GetInfos(Type objType)
        {
            List<EnumInfo> infoList = new List<EnumInfo>();

            // For an enum, the static fields are exactly its members, because its value__ field is
            // an instance field. For any other type they are its constants and static fields,
            // public or not.
            FieldInfo[] objFields = objType.GetFields(BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic);

            foreach (FieldInfo fieldInfo in objFields)
            {
                EnumInfo info = new EnumInfo();

                object[] objs = fieldInfo.GetCustomAttributes(typeof(DescriptionAttribute), false);
                if (objs != null && objs.Length > 0)
                {
                    DescriptionAttribute da = (DescriptionAttribute)objs[0];
                    // Description stays null when the field has no DescriptionAttribute, and
                    // EnumInfo.ToString then returns null.
                    info.Description = da.Description;
                }
                info.FieldName = fieldInfo.Name;
                // Enum members are parsed by name to get a typed enum value. Fields of other types
                // are read directly, with null as the target.
                if (objType.IsEnum)
                {
                    info.Value = Enum.Parse(objType, fieldInfo.Name);
                }
                else
                {
                    info.Value = fieldInfo.GetValue(null);
                }
                string test = info.Value.ToString();

                infoList.Add(info);
            }

            return infoList;
        }
        /// <summary>
        /// 获得枚举选项集（字符串）
        /// </summary>
        /// <typeparam name="TEnum"></typeparam>
        /// <typeparam name="TType"></typeparam>
        /// <param name="tEnum"></param>
        /// <param name="c"></param>
        /// <returns></returns>
        public static string GetEnumValueStrs<TEnum, TType>(TEnum tEnum, char c)
        {
            System.Text.StringBuilder sbBuilder = new StringBuilder();
            string[] tempEnum = tEnum.ToString().Split(c);
            foreach (var item in tempEnum)
            {
                // Each piece is parsed as a TEnum member and cast to TType, so TType must be TEnum
                // itself or its underlying integral type. With flags Read = 1 and Write = 2, Read
                // | Write prints "Read, Write"; splitting on ',' and parsing, which ignores the
                // space, gives "1|2" when TType is int.
                TType value = (TType)Enum.Parse(typeof(TEnum), item);
                sbBuilder.Append(value.ToString() + "|");
            }
            // Drops the final '|'. Split always returns at least one piece, so at least one '|'
            // has been appended.
            return sbBuilder.ToString().Substring(0, sbBuilder.Length - 1);
        }
    }
    /// <summary>
    /// 枚举值实体
    /// </summary>
    public class EnumInfo
    {
        #region 定义变量...
        private object value;
        private string fieldName;
        private string description;
        #endregion

        #region 属性...
        /// <summary>
        /// 枚举值
        /// </summary>
        public object Value
        {
            get { return value; }
            set { this.value = value; }
        }
        /// <summary>
        /// fieldName
        /// </summary>
        public string FieldName
        {
            get { return fieldName; }
            set { fieldName = value; }
        }
        /// <summary>
        /// DisplayName
        /// </summary>
        public string Description
        {
            get { return description; }
            set { description = value; }
        }
        /// <summary>
        /// ToString
        /// </summary>
        public override string ToString()
        {
            // Shows the description, which is null for a field without DescriptionAttribute.
            return Description;
        }

        #endregion
    }
}
