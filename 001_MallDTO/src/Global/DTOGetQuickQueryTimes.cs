using System.Collections.Generic;
using ServiceStack;


namespace Mall.DTO
{
    /// <summary>
    /// 获取系统快速查询时间
    /// </summary>
    [Route("/Global/DTOGetQuickQueryTimeList")]
    public class DTOGetQuickQueryTimeList : BaseRequest
    {
    }
    /// <summary>
    /// 后台返回的系统快速查询时间列表
    /// </summary>
    public class DTOBackQuickQueryTimeList:BaseResponse
    {
        /// <summary>
        /// 初始化对象
        /// </summary>
        public DTOBackQuickQueryTimeList()
        {
            // Set here so callers can Add without a null check and an empty result still has a
            // list. The setter can still replace or null it.
            QQTList = new List<DTOBackQuickQueryTime>();
        }
        /// <summary>
        /// 系统快速查询时间列表
        /// </summary>
        public List<DTOBackQuickQueryTime> QQTList { get; set; }
    }
    /// <summary>
    /// 系统快速查询时间
    /// </summary>
    public class DTOBackQuickQueryTime
    {
        /// <summary>
        /// 值
        /// </summary>
        public string Value { get; set; }
        /// <summary>
        /// 显示文案
        /// </summary>
        public string Text { get; set; }
    }
}
