/*
 * Converts between DateTime values and millisecond counts since the Unix epoch in UTC, the form
 * used by JavaScript timestamps.
 */
using System;
using System.Data.SqlClient;

namespace Mall.Utility
{
    /// <summary>
    /// DateTime扩展类
    /// </summary>
    public static class DateTimeEx
    {
        /// <summary>
        /// Epoch reference point; its UTC kind keeps the subtractions below in UTC.
        /// </summary>
        static readonly DateTime BaseTime = new DateTime(1970, 1, 1, 0, 0, 0, DateTimeKind.Utc);//unix元年时间

        /// <summary>  
        /// 获取js的时间戳  
        /// </summary>  
        /// <returns></returns>  
        public static long Getmillis()
        {
            return (long)(DateTime.UtcNow - BaseTime).TotalMilliseconds;
        }

        /// <summary>  
        /// DateTime时间格式转换为Unix时间戳格式  
        /// </summary>  
        /// <param name="time"> DateTime时间格式</param>  
        /// <returns>Unix时间戳格式</returns>  
        public static Int64 DateTimeToStamp(System.DateTime time)
        {
            // ToUniversalTime moves the input to UTC first, so 1970-01-01 00:00:01 UTC gives 1000;
            // the cast drops any fractional millisecond.
            return (Int64)(time.ToUniversalTime() - BaseTime).TotalMilliseconds;
        }

        /// <summary>  
        /// 时间戳转为C#格式时间  
        /// </summary>  
        /// <param name="javaMS">精确到毫秒</param>  
        /// <returns></returns>  
        public static DateTime ConvertJavaMiliSecondToDateTime(long javaMS)
        {
            // Each millisecond is 10,000 ticks, so 1000 becomes one second after the epoch, which
            // is then shown in local time.
            return BaseTime.Add(new TimeSpan(javaMS * TimeSpan.TicksPerMillisecond)).ToLocalTime();
        }
    }
}
