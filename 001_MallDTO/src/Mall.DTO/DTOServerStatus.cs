using System.ComponentModel;

namespace Mall.DTO
{
    /// <summary>
    /// No values are explicit, so Unknown is 0 and CannotUpdate is 6. Reordering members changes
    /// the stored numbers. Dowloading is spelled as it stands.
    /// </summary>
    public enum MallServerStatus
    {
        /// <summary>
        /// 未知
        /// </summary>
        [Description("未知")]
        Unknown,
        /// <summary>
        /// 无须更新
        /// </summary>
        [Description("已经是最新版本")]
        IsNewest,
        /// <summary>
        /// 等待升级
        /// </summary>
        [Description("等待升级")]
        WaitForUpdate,
        /// <summary>
        /// 正在下载
        /// </summary>
        [Description("正在下载")]
        Dowloading,
        /// <summary>
        /// 正在升级
        /// </summary>
        [Description("正在升级")]
        Updating,
        /// <summary>
        /// 升级失败
        /// </summary>
        [Description("升级失败")]
        UpdateFail,
        /// <summary>
        /// 暂不可升级
        /// </summary>
        [Description("暂不可升级")]
        CannotUpdate,
    }
}
