namespace Mall.Utility
{
    /// <summary>
    /// 界面模块库标记接口：模块库中实现此接口的类，以公开静态UIModelInfo属性提供其界面模块
    /// </summary>
    public interface IUIModelInfoLib
    {
    }
}
