/*
 * Checks that a piece of text has content, showing a prompt and returning true when the text is
 * empty or only whitespace.
 */
using System;
using System.Windows.Forms;

namespace LandeVio.Common
{
    /// <summary>
    /// 数据检查
    /// </summary>
    public abstract class DataCheck
    {
        #region 检查字符串
        /// <summary>
        /// 检查字符串
        /// </summary>
        /// <param name="str"></param>
        /// <returns></returns>
        public static bool IsNullString(string str)
        {
            // The value is trimmed before the test, so input made only of spaces counts as empty.
            if (string.IsNullOrEmpty(str.Trim()))
            {
                MessageBox.Show("请先填写数据!");
                return true;
            }
            return false;
        }
        #endregion
    }
}
