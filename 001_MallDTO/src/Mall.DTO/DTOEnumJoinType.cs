/*
 * Membership join modes numbered 0 to 2; Normal is 0, so an unset value reads as Normal.
 */
using System.ComponentModel;

namespace Mall.DTO
{
    /// <summary>
    /// 入会方式
    /// </summary>
    public enum Mall_EnumJoinType
    {
        [Description("正常入会")]
        Normal = 0,
        [Description("成就入会")]
        Achievement = 1,
        [Description("线上入会")]
        OnLine = 2,
    }
}
