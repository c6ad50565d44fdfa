/*
 * Pairs a stored value with display text; ToString returns Text, so a ComboBox with no
 * DisplayMember shows the text.
 */
namespace SYVITOR.API
{
    /// <summary>
    /// 下拉框选项：Value 为值，Text 为显示文字
    /// </summary>
    public class ListItem
    {
        public ListItem(string value, string text)
        {
            Value = value;
            Text = text;
        }

        public string Value { get; set; }

        public string Text { get; set; }

        public override string ToString()
        {
            return Text;
        }
    }
}
