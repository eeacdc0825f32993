/*
 * Logger with a settable category; Debug and Error take an exception with the message, Info only
 * text.
 */
using System;

namespace Mall.Utility
{
    /// <summary>
    /// 定义非静态日志实现
    /// </summary>
    public interface ILoger
    {
        string Catelog { get; set; }

        void Debug(string msg, Exception ex);

        void Error(string msg, Exception ex);

        void Info(string msg);
    }
}
