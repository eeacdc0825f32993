/*
 * Period units from hour to year, numbered 1 to 6 with no zero member, so a default int 0 matches
 * none of them.
 */
using System.ComponentModel;

namespace Mall.DTO
{
    /// <summary>
    /// 周期
    /// </summary>
    public enum Mall_EnumCycle
    {
        [Description("小时")]
        Hour = 1,
        [Description("天")]
        Day = 2,
        [Description("星期")]
        Week = 3,
        [Description("月")]
        Month = 4,
        [Description("季度")]
        Quarter = 5,
        [Description("年")]
        Year = 6,
    }
}
