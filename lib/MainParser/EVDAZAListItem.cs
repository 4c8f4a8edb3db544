/*
 * Pairs display text with an arbitrary object value; the constructor sets both, and both stay
 * writable afterwards.
 */
namespace MinoNex.Protocol.Test.IParser.Common
{
    /// <summary>
    /// 下拉列表项
    /// </summary>
    public class EVDAZAListItem
    {
        public EVDAZAListItem(string text, object value)
        {
            Text = text;
            Value = value;
        }

        public string Text { get; set; }

        public object Value { get; set; }
    }
}
