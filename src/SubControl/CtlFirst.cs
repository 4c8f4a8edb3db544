/*
 * Builds outgoing data from the debug panel's text boxes and passes it upward through
 * RaiseSendEvent, either as a string (ASCII box) or as bytes parsed from hex text (HEX box). The
 * two boxes can be converted into each other with Encoding.Default, and a test string of repeating
 * digits can be generated into the ASCII box. Ticking the auto-send box creates a Windows Forms
 * timer whose ticks re-read the mode radio buttons and the text boxes, so edits made while it runs
 * take effect on the next tick. A separate box computes an XOR checksum of hex input and reports
 * it as a ShowInfo event.
 */
using System;
using System.Data;
using System.Threading;
using System.Windows.Forms;
using System.UtilityEx;
using System.Text;

namespace LandeVio.SubControl
{
    public partial class CtlFirst : CrlBase
    {
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Button btnSendAsciiString;
        private System.Windows.Forms.TextBox txtSendStringData;
        private System.Windows.Forms.Button btnConvertToHex;
        private System.Windows.Forms.Button btnConvertToAscii;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Button btnSendHexData;
        private System.Windows.Forms.TextBox txtSendHexData;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.CheckBox chkAddNewLine2;
        private System.Windows.Forms.CheckBox chkAddNewLine1;
        private System.Windows.Forms.CheckBox chkAutoSend;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.TextBox txtSendSpan;
        /// <summary>
        /// Holds a timer only while auto-send is ticked; it is null otherwise, and each new tick of
        /// the box replaces it with a fresh instance.
        /// </summary>
        private System.Windows.Forms.Timer sendTimer = null;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Button btnGenData;
        private System.Windows.Forms.TextBox txtDataCount;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.TextBox txtClearRowCount;
        private System.Windows.Forms.CheckBox chkClearParam;
        private System.Windows.Forms.RadioButton radioHEX;
        private System.Windows.Forms.RadioButton radioASCII;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.TextBox txtCommandHex;
        private System.Windows.Forms.Button btnGetCheckSum;

        public CtlFirst()
        {
            InitializeComponent();
        }

        /// <summary>
        /// 发送十六进制数据
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnSendHexData_Click(object sender, EventArgs e)
        {
            string data = txtSendHexData.Text.Trim();

            if (Common.DataCheck.IsNullString(data))
            {
                return;
            }
            // The check runs on the text with its spaces, so spaced input such as "31 32" must be
            // accepted here; spaces are only stripped before HexToBin below.
            if (!ByteHelper.IsHexadecimal(data))
            {
                MessageBox.Show("不是正确的16进制格式!");
                return;
            }

            if (chkAddNewLine2.Checked)
            {
                // Appended as hex text after validation, so it becomes the two bytes 0x0D 0x0A (CR
                // LF) once converted.
                data += "0D0A";
            }

            byte[] tempData = ByteHelper.HexToBin(data.Replace(" ",""));

            SendEventArgs sendData = new SendEventArgs(tempData);
            sendData.ShowRawData = true;

            RaiseSendEvent(sender, sendData);
        }

        /// <summary>
        /// 发送ASCII数据
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnSendAsciiString_Click(object sender, EventArgs e)
        {
            // This manual path upper-cases the text, so "abc" is sent as "ABC"; the timed path in
            // SendASCIIByTime sends the text as typed.
            string data = txtSendStringData.Text.Trim().ToUpper();

            if (Common.DataCheck.IsNullString(data))
            {
                return;
            }

            if (chkAddNewLine1.Checked)
            {
                data += "\r\n";
            }

            SendEventArgs sendData = new SendEventArgs(data);

            RaiseSendEvent(sender, sendData);
        }

        /// <summary>
        /// 转成HEX
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnConvertToHex_Click(object sender, EventArgs e)
        {
            string data = txtSendStringData.Text.Trim();

            if (Common.DataCheck.IsNullString(data))
            {
                return;
            }

            // Encoding.Default is the system's default code page, so non-ASCII characters can
            // produce several bytes each; the newline checkbox is not applied to the converted
            // result.
            byte[] tempData = Encoding.Default.GetBytes(data);
            txtSendHexData.Text = ByteHelper.BinToHex(tempData);
        }

        /// <summary>
        /// 十六进制转换成ASCII字符串
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnConvertToAscii_Click(object sender, EventArgs e)
        {
            string data = txtSendHexData.Text.Trim();

            if (Common.DataCheck.IsNullString(data))
            {
                return;
            }
            if (!ByteHelper.IsHexadecimal(data))
            {
                MessageBox.Show("不是正确的16进制格式!");
                return;
            }

            // Decoding uses the same Encoding.Default as btnConvertToHex_Click, so converting
            // "123" to hex ("31 32 33" style) and back gives "123" again.
            string asciiString = Encoding.Default.GetString(ByteHelper.HexToBin(data.Replace(" ","")));
            txtSendStringData.Text = asciiString;
        }

        /// <summary>
        /// 定时发送
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void chkAutoSend_CheckedChanged(object sender, EventArgs e)
        {
            //自动开始
            if (chkAutoSend.Checked)
            {
                int span = 0;
                try
                {
                    // Convert.ToInt32 throws on blank or non-numeric text; this and the span <= 0
                    // check both return without creating a timer, leaving the box ticked.
                    span = Convert.ToInt32(txtSendSpan.Text.Trim());
                }
                catch (Exception)
                {
                    MessageBox.Show("请输入正确的时间间隔!");
                    return;
                }
                if (span <= 0)
                {
                    MessageBox.Show("请输入正确的时间间隔!");
                    return;
                }

                // Interval is in milliseconds, so the default text "1000" sends once per second.
                sendTimer = new System.Windows.Forms.Timer();
                sendTimer.Interval = span;
                sendTimer.Tick += new System.EventHandler(this.sendTimer_Tick);
                sendTimer.Start();
            }
            else
            {
                if (sendTimer != null)
                {
                    // Disposing the timer stops further ticks; the field is cleared so the next
                    // tick of the box builds a new one.
                    sendTimer.Dispose();
                    sendTimer = null;
                }
            }
        }

        private void sendTimer_Tick(object sender, EventArgs e)
        {
            // The radio buttons are read on every tick, so switching between ASCII and HEX takes
            // effect without restarting the timer.
            if (radioASCII.Checked)
            {
                SendASCIIByTime();
            }
            else
            {
                SendHEXByTime();
            }
        }

        private void SendHEXByTime()
        {
            string data = txtSendHexData.Text.Trim();

            if (Common.DataCheck.IsNullString(data))
            {
                return;
            }
            if (!ByteHelper.IsHexadecimal(data))
            {
                // Unticking first raises chkAutoSend_CheckedChanged, which disposes the timer
                // before the modal message box appears, so ticks processed while the box is open
                // cannot pile up more boxes.
                chkAutoSend.Checked = false;
                MessageBox.Show("不是正确的16进制格式!");
                return;
            }

            if (chkAddNewLine2.Checked)
            {
                data += "0D0A";
            }

            byte[] tempData = ByteHelper.HexToBin(data.Replace(" ",""));

            SendEventArgs sendData = new SendEventArgs(tempData);
            sendData.ShowRawData = true;
            if (chkClearParam.Checked)
            {
                // The row-count text travels with the data in ParamInfo; Convert.ToInt32 only
                // checks that it parses, and its result is discarded.
                sendData.ParamInfo = txtClearRowCount.Text.Trim();
                try
                {
                    Convert.ToInt32(sendData.ParamInfo);
                }
                catch (Exception)
                {
                    // On a bad row count such as "abc" or a blank box, an error message is raised
                    // in place of the data and this tick's send is skipped.
                    SendEventArgs errData = new SendEventArgs("行数设置错误!");
                    RaiseSendEvent(this, errData);
                    return;
                }
            }

            RaiseSendEvent(this, sendData);
        }

        private void SendASCIIByTime()
        {
            string data = txtSendStringData.Text.Trim();

            // Unlike the other handlers, emptiness here is tested with String.IsNullOrEmpty.
            if (String.IsNullOrEmpty(data))
            {
                return;
            }

            if (chkAddNewLine1.Checked)
            {
                data += "\r\n";
            }

            SendEventArgs sendData = new SendEventArgs(data);
            if (chkClearParam.Checked)
            {
                sendData.ParamInfo = txtClearRowCount.Text.Trim();
                try
                {
                    Convert.ToInt32(sendData.ParamInfo);
                }
                catch (Exception)
                {
                    SendEventArgs errData = new SendEventArgs("行数设置错误!");
                    RaiseSendEvent(this, errData);
                    return;
                }
            }
            RaiseSendEvent(this, sendData);
        }

        /// <summary>
        /// 生成数据
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnGenData_Click(object sender, EventArgs e)
        {
            int Count;
            // A negative count parses fine, but the loop then never runs and the ASCII box is set
            // to an empty string; 0 gives the same result.
            if (!int.TryParse(txtDataCount.Text.Trim(), out Count))
            {
                MessageBox.Show("请输入正确的数据个数!");
                return;
            }

            string items = string.Empty;
            for (int i = 0; i < Count; i++)
            {
                // Digits cycle 0 through 9, so a count of 12 yields "012345678901", making lost or
                // reordered bytes easy to spot in received data.
                items += (i % 10).ToString();
            }

            txtSendStringData.Text = items;
        }

        private void chkAddNewLine1_CheckedChanged(object sender, EventArgs e)
        {

        }

        private void label4_Click(object sender, EventArgs e)
        {

        }

        private void textBox1_TextChanged(object sender, EventArgs e)
        {

        }

        private void btnGetCheckSum_Click(object sender, EventArgs e)
        {
            try
            {
                string command = txtCommandHex.Text.Trim();
                if (Common.DataCheck.IsNullString(command))
                {
                    return;
                }
                if (!ByteHelper.IsHexadecimal(command))
                {
                    MessageBox.Show("不是正确的16进制格式!");
                    return;
                }

                byte[] data = ByteHelper.HexToBin(command.Replace(" ",""));

                byte checkData = 0;
                // An empty byte array leaves the checksum at 0.
                if (data != null && data.Length > 0)
                {
                    checkData = data[0];
                    for (int i = 1; i < data.Length; i++)
                    {
                        // XOR of two bytes always fits in 0–255, so Convert.ToByte cannot
                        // overflow; for input "01 02 03" the result is 01^02=03, then 03^03=00.
                        checkData = Convert.ToByte(checkData ^ data[i]);
                    }
                }

                // X2 formats the checksum as two upper-case hex digits, for example 0x0A as "0A".
                this.RaiseSendEvent(this, new SendEventArgs("校验位为:" + checkData.ToString("X2"),SendDataType.ShowInfo));
            }
            catch (Exception ex)
            {
                // Any exception from parsing or conversion is logged with its stack and then shown
                // to the user along with its message.
                Common.Log4.MainLogger.Debug("计算校验码出错",ex);
                MessageBox.Show("操作出错，请检查输入指令是否正确!----" + ex.Message);
            }
        }
    }
}
