/*
 * Plain data holder for one action of a UI module: a numeric ID, a name and a summary, set through
 * the full constructor or the properties.
 */
namespace Mall.Utility
{
    /// <summary>
    /// 界面模块的动作
    /// </summary>
    public class UIAction
    {
        public UIAction()
        {

        }

        public UIAction(int id, string name, string summary)
        {
            ActionID = id;
            ActionName = name;
            ActionSummary = summary;
        }

        public int ActionID { get; set; }

        public string ActionName { get; set; }

        public string ActionSummary { get; set; }
    }
}
