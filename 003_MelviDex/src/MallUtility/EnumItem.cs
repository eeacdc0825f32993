/*
 * A text and value pair; the two constants hold those property names as strings.
 */
namespace Mall.Utility
{
    public class EnumItem
    {
        public const string DataTextField = "Text";
        public const string DataValueField = "Value";
        public string Text { get; set; }
        public string Value { get; set; }
    }
}
