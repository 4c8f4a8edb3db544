/*
 * Appends log lines to a text box from any thread, optionally prefixed with the time of day. Old
 * lines are trimmed so the box stays near a fixed length.
 */
using System.Windows.Forms;

namespace System.UtilityEx
{
    /// <summary>
    /// 调试信息输出到文本框,可在任意线程调用
    /// </summary>
    public class TextOutput
    {
        private readonly TextBox txtBox;
        private readonly int maxLines;

        public TextOutput(TextBox txtBox, int maxLines)
        {
            this.txtBox = txtBox;
            this.maxLines = maxLines;
        }

        public bool ShowTimeInfo { get; set; }

        public void WriteInfo(string info)
        {
            if (txtBox.InvokeRequired)
            {
                // Calls from other threads are queued to the UI thread and return immediately, so
                // lines appear asynchronously but in call order.
                txtBox.BeginInvoke(new Action<string>(WriteInfo), info);
                return;
            }
            if (ShowTimeInfo)
            {
                info = DateTime.Now.ToString("HH:mm:ss.fff") + " " + info;
            }
            string[] lines = txtBox.Lines;
            // Trimming keeps the last maxLines entries before appending; e.g. with maxLines 100
            // and 101 entries, the first is dropped.
            if (lines.Length > maxLines)
            {
                txtBox.Text = string.Join(Environment.NewLine, lines, lines.Length - maxLines, maxLines);
            }
            txtBox.AppendText(info + Environment.NewLine);
        }

        public void Clear()
        {
            txtBox.Clear();
        }
    }
}
