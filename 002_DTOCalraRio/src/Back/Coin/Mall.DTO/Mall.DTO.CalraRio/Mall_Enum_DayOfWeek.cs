using System;

namespace Mall.DTO.Game.Base
{
    /// <summary>
    /// 可使用的星期（可多选）
    /// </summary>
    [Flags]
    public enum Mall_Enum_DayOfWeek
    {
        None = 0,
        Monday = 1,
        Tuesday = 2,
        Wednesday = 4,
        Thursday = 8,
        Friday = 16,
        Saturday = 32,
        Sunday = 64,
    }
}
