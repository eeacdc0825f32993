namespace Mall.DTO
{
    /// <summary>
    /// 编辑状态
    /// </summary>
    public enum EditState
    {
        // 原始 
        Origin,
        // 添加
        Add,
        // 编辑
        Modify,
        // 删除
        Delete
    };
}
