/*
 * Turns the values typed into this control into four-parameter commands, encodes each one with the
 * processor's TT encoder and raises a send event with the encoded bytes. Every command handler
 * follows the same path: collect the text boxes, stop silently if a required field is empty, fill
 * a ParamCollection whose first entry is a fixed code string, encode it, and hand info.CmdData to
 * RaiseSendEvent. The handlers share no state besides the text boxes. The helpers that prepare
 * data (hex conversion and 16-byte padding) only reshape text and send nothing.
 */
using System;
using System.Text;
using System.Windows.Forms;
using LandeVio.Common;
using System.UtilityEx;
using MinoNex.Protocol.Test.Common;

namespace LandeVio.SubControl
{
    public partial class CtlEEProm : CrlBase
    {
        public CtlEEProm()
        {
            // Builds the child controls and wires every button's Click handler; the handlers below
            // depend on those fields existing.
            InitializeComponent();
        }
        /// <summary>
        /// EEPROM读
        /// </summary>
        private void btnReadEEprom_Click(object sender, EventArgs e)
        {
            // The start address and length go to the encoder as typed text, with no parsing here;
            // the fourth parameter is fixed at "0".
            string startAdd = txtReadStartAddress.Text.Trim();
            string length = txtReadLength.Text.Trim();
            if (DataCheck.IsNullString(startAdd))return;
            if (DataCheck.IsNullString(length))return;
            ParamCollection list=new ParamCollection();
            list.AddParam("1");
            list.AddParam(startAdd);
            list.AddParam(length);
            list.AddParam("0");
            CCmdInfo info = ParserFactory.GetProcessor().GetEncoder(DownCmdType.TT, list);
            SendEventArgs args = new SendEventArgs(info.CmdData);
            RaiseSendEvent(this, args);
        }
        /// <summary>
        /// EEPROM写
        /// </summary>
        private void btnWriteEeprom_Click(object sender, EventArgs e)
        {
            // The page value from txtFlashWritePage becomes the fourth parameter, after the
            // address and the data.
            string funcCode = txtFlashWritePage.Text.Trim();
            string startAdd = txtWriteAddress.Text.Trim();
            string data = txtWriteData.Text.Trim();
            if (DataCheck.IsNullString(funcCode)) return;
            if (DataCheck.IsNullString(startAdd)) return;
            // txtWriteData is passed as typed, so non-ASCII text should first go through
            // btnConvertToHex_Click.
            if (DataCheck.IsNullString(data)) return;
            ParamCollection list = new ParamCollection();
            list.AddParam("2");
            list.AddParam(startAdd);
            list.AddParam(data);
            list.AddParam(funcCode);
            CCmdInfo info = ParserFactory.GetProcessor().GetEncoder(DownCmdType.TT, list);
            SendEventArgs args = new SendEventArgs(info.CmdData);
            RaiseSendEvent(this, args);
        }

        private void btnConvertToHex_Click(object sender, EventArgs e)
        {
            string str = txtWriteData.Text.Trim();
            if (DataCheck.IsNullString(str)) return;
            // Bytes come from the system default encoding, so ASCII input "1234" becomes 31 32 33
            // 34. Pressing the button twice converts the hex text again.
            byte[] bytTmp = System.Text.Encoding.Default.GetBytes(str);
            txtWriteData.Text = ByteHelper.BinToHex(bytTmp);
        }

        private void btnSettingTcpSpan_Click(object sender, EventArgs e)
        {
            string span = txtTcpSpan.Text.Trim();
            if (DataCheck.IsNullString(span)) return;
            ParamCollection list = new ParamCollection();
            // Only the first two parameters carry data here; the last two are zero filler, so the
            // list always has four entries.
            list.AddParam("9");
            list.AddParam(span);
            list.AddParam("0");
            list.AddParam("0");
            CCmdInfo info = ParserFactory.GetProcessor().GetEncoder(DownCmdType.TT, list);
            SendEventArgs args = new SendEventArgs(info.CmdData);
            RaiseSendEvent(this, args);
        }

        private void btnReadTcpSpan_Click(object sender, EventArgs e)
        {
            ParamCollection list = new ParamCollection();
            // Sends code "A" with all other parameters set to zero. No field is read, so nothing
            // is checked.
            list.AddParam("A");
            list.AddParam("0");
            list.AddParam("0");
            list.AddParam("0");
            CCmdInfo info = ParserFactory.GetProcessor().GetEncoder(DownCmdType.TT, list);
            SendEventArgs args = new SendEventArgs(info.CmdData);
            RaiseSendEvent(this, args);
        }

        private void btnReadOverSpeed_Click(object sender, EventArgs e)
        {
            ParamCollection list = new ParamCollection();
            // Sends code "C" with all other parameters set to zero, like the other read buttons.
            list.AddParam("C");
            list.AddParam("0");
            list.AddParam("0");
            list.AddParam("0");
            CCmdInfo info = ParserFactory.GetProcessor().GetEncoder(DownCmdType.TT, list);
            SendEventArgs args = new SendEventArgs(info.CmdData);
            RaiseSendEvent(this, args);
        }

        private void btnSettingOverSpeed_Click(object sender, EventArgs e)
        {
            string speed = txtOverSpeed.Text.Trim();
            string span=txtSpeedContinues.Text.Trim();
            if (DataCheck.IsNullString(speed)) return;
            if (DataCheck.IsNullString(span)) return;
            ParamCollection list = new ParamCollection();
            // The speed and the duration fill the second and third parameters, and both must be
            // non-empty before anything is sent.
            list.AddParam("B");
            list.AddParam(speed);
            list.AddParam(span);
            list.AddParam("0");
            CCmdInfo info = ParserFactory.GetProcessor().GetEncoder(DownCmdType.TT, list);
            SendEventArgs args = new SendEventArgs(info.CmdData);
            RaiseSendEvent(this, args);
        }
        /// <summary>
        /// 出厂设置
        /// </summary>
        private void btnEEPROMInit_Click(object sender, EventArgs e)
        {
            // Each field becomes a fixed 16-byte block, and the four blocks are concatenated in
            // this order: "12", SMS center, user center, SMS gate. This data is then written with
            // code "2" at address "00", the same command shape the write button uses.
            string funcCode = GetMyFormatString("12", 16);
            string smsCenter = GetMyFormatString(txtSmsCenterNo.Text.Trim(), 16);
            string userCenter = GetMyFormatString(txtUserCenterNo.Text.Trim(), 16);
            string smsGate = GetMyFormatString(txtSmsGate.Text.Trim(), 16);
            string data = funcCode + smsCenter + userCenter + smsGate;
            if (DataCheck.IsNullString(data)) return;
            ParamCollection list = new ParamCollection();
            list.AddParam("2");
            list.AddParam("00");
            list.AddParam(data);
            list.AddParam("0");
            CCmdInfo info = ParserFactory.GetProcessor().GetEncoder(DownCmdType.TT, list);
            SendEventArgs args = new SendEventArgs(info.CmdData);
            RaiseSendEvent(this, args);
        }

        private string GetMyFormatString(string source,int len)
        {
            // The block is always 16 bytes whatever len is. For example, "10086" fills 5 bytes and
            // the remaining 11 stay zero, while input longer than 16 bytes is cut off by the
            // Math.Min copy.
            byte[] bytTmp=new byte[16];//初始化十六个0        
            byte[] bytSource = System.Text.Encoding.Default.GetBytes(source);
            Array.Copy(bytSource, bytTmp, Math.Min(bytSource.Length, bytTmp.Length));
            return ByteHelper.BinToHex(bytTmp);
        }

        private void btnReadPage1_Click(object sender, EventArgs e)
        {
            ParamCollection list = new ParamCollection();
            // Sends code "D" with all other parameters set to zero, the same fixed pattern as the
            // other read buttons.
            list.AddParam("D");
            list.AddParam("0");
            list.AddParam("0");
            list.AddParam("0");
            CCmdInfo info = ParserFactory.GetProcessor().GetEncoder(DownCmdType.TT, list);
            SendEventArgs args = new SendEventArgs(info.CmdData);
            RaiseSendEvent(this, args);
        }
    }
}
