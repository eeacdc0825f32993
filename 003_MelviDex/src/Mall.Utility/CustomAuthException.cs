/*
 * Exception type for permission failures; it carries only a message, which it hands to the base
 * Exception.
 */
using System;

namespace Mall.Utility
{
    /// <summary>
    /// 自定义权限异常
    /// </summary>
    public class CustomAuthException : Exception
    {
        public CustomAuthException(string message)
            : base(message)
        {
        }
    }
}
