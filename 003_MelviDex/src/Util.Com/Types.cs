using System;
using System.ComponentModel;
using System.Reflection;

namespace Mall.Utility
{
    /// <summary>
    /// 类型辅助方法
    /// </summary>
    public class Types
    {
        /// <summary>
        /// 获取类型成员的备注([Description])，没有备注时返回null
        /// </summary>
        public static string GetMemberDescription(Type type, string memberName)
        {
            foreach (MemberInfo member in type.GetMember(memberName))
            {
                var attr = (DescriptionAttribute)Attribute.GetCustomAttribute(member, typeof(DescriptionAttribute));
                if (attr != null)
                    return attr.Description;
            }
            return null;
        }
    }
}
