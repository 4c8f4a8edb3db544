/*
 * Builds AT command strings for a beacon module from the control's inputs and passes each one,
 * wrapped in a string-typed SendEventArgs, to the inherited RaiseSendEvent; this class never sends
 * data or reads replies itself. Query buttons send the bare command, and set buttons add "=" and a
 * value. The Load handler fills both drop-down lists, and the power and interval set handlers read
 * SelectedValue from them. Eddystone and iBeacon payloads go out as hex inside AT+BADVDATA; the
 * disable buttons send a "00" payload with a final 0 in place of 1.
 */
using System.UtilityEx;
using LandeVio.Common;
using LandeVio.SubControl;
using MinoNex.Protocol.Test.IParser.Common;
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Text;
using System.Windows.Forms;

namespace LandeVio.English
{
    public partial class SH_A12 : CrlBase
    {
        
        public SH_A12()
        {
            InitializeComponent();
        }

        private void btnSendAt_Click(object sender, EventArgs e)
        {
            // Environment.NewLine is "\r\n" on Windows, which matches the terminator written out
            // literally in the other commands.
            string atStr = "AT" + Environment.NewLine;
            SendEventArgs eargs = new SendEventArgs(atStr);
            RaiseSendEvent(this, eargs);
        }
   


        private void btnQueryBTName_Click(object sender, EventArgs e)
        {
            string cmd = "AT+NAME\r\n";
            SendEventArgs eargs = new SendEventArgs(cmd);
            RaiseSendEvent(this, eargs);
        }

        private void btnWriteBlueName_Click(object sender, EventArgs e)
        {
            // The text is trimmed before both checks, so a name made only of spaces counts as
            // empty.
            string name = txtBlueName.Text.Trim();
            if (string.IsNullOrEmpty(name))
            {
                MessageBox.Show("Please input name!");
                return;
            }
            // The limit counts characters of the trimmed string, so "SH-A12" (6 characters)
            // passes.
            if (name.Length > 25)
            {
                MessageBox.Show("Name cannot exceed 25 bytes!");
                return;
            }

            string cmd = "AT+NAME={0}\r\n";
            cmd = string.Format(cmd, name);
            SendEventArgs eargs = new SendEventArgs(cmd);
            RaiseSendEvent(this, eargs);
        }

        private void btnSettingURL_Click(object sender, EventArgs e)
        {
            string url = this.txtURLStr.Text.Trim();
            if (string.IsNullOrEmpty(url))
            {
                MessageBox.Show("Please input eddystone url!");
                return;
            }

            url = url.Replace("https://", "");
            List<byte> list = new List<byte>();
            list.AddRange(new byte[]{ 0x02, 0x01, 0x06, 0x03, 0x03, 0xAA, 0xFE });
            // This length byte is the URL length plus 6, so the default "beacon.example" (14
            // characters) gives 20 (0x14). A URL longer than 249 characters makes Convert.ToByte
            // throw an OverflowException, which nothing here catches.
            list.Add(Convert.ToByte(url.Length+6));
            list.AddRange(new byte[] { 0x16, 0xAA, 0xFE, 0x10, 0xEB });
            list.Add(0x03);
            // Encoding.ASCII replaces any non-ASCII character with '?', so each character becomes
            // one byte and the length byte above stays in step with the bytes added.
            var urlBytes = Encoding.ASCII.GetBytes(url);
            list.AddRange(urlBytes);

            byte[] urlData = list.ToArray();

            var cmd = string.Format("AT+BADVDATA=0,{0},1\r\n", ByteHelper.BinToHex(urlData));

            SendEventArgs eargs = new SendEventArgs(cmd);
            RaiseSendEvent(this, eargs);
        }

        private void btnCloseibeacon_Click(object sender, EventArgs e)
        {
            var cmd = string.Format("AT+BADVDATA=0,{0},0\r\n", "00");
            SendEventArgs eargs = new SendEventArgs(cmd);
            RaiseSendEvent(this, eargs);
        }

        private void btniBeaconSet_Click(object sender, EventArgs e)
        {
            string uuid = this.txtiBeaconUUID.Text.Trim();
            string major = this.txtiBeaconMajor.Text.Trim();
            string minor = this.txtiBeaconMinor.Text.Trim();
            // Only the length is checked here, and the UUID text is inserted into the command
            // unchanged.
            if (uuid.Length!=32)
            {
                MessageBox.Show("UUID is a 128bit field,so the length of UUID must be 32");
                return;
            }
            try
            {
                // These calls only validate the input. Empty, non-numeric or out-of-range input
                // (above 65535 or negative) throws and is caught below.
                Convert.ToUInt16(major);
                Convert.ToUInt16(minor);
            }
            catch (Exception)
            {
                MessageBox.Show("Please use decimal numbers for Major and Minor!");
                return;
            }
            // Each value becomes four uppercase hex digits: the default major 10010 becomes
            // "271A", minor 10021 becomes "2725", and 5 is padded to "0005".
            string strmajor= Convert.ToString(Convert.ToUInt16(major), 16).ToUpper().PadLeft(4, '0');
            string strminor = Convert.ToString(Convert.ToUInt16(minor), 16).ToUpper().PadLeft(4, '0');
            var cmd = string.Format("AT+BADVDATA=0,0201061AFF4C000215{0}{1}{2}FD,1\r\n", uuid, strmajor, strminor);

            SendEventArgs eargs = new SendEventArgs(cmd);
            RaiseSendEvent(this, eargs);
        }

        private void InitTransPower()
        {
            List<EVDAZAListItem> list = new List<EVDAZAListItem>();
            // The text shows the power level and the value that is sent; the value is one hex
            // digit from 0 to C.
            list.Add(new EVDAZAListItem("-21db--0", "0"));
            list.Add(new EVDAZAListItem("-18db--1", "1"));
            list.Add(new EVDAZAListItem("-15db--2", "2"));
            list.Add(new EVDAZAListItem("-12db--3", "3"));
            list.Add(new EVDAZAListItem("-9db--4", "4"));
            list.Add(new EVDAZAListItem("-6db--5", "5"));
            list.Add(new EVDAZAListItem("-3db--6", "6"));
            list.Add(new EVDAZAListItem("0db--7", "7"));
            list.Add(new EVDAZAListItem("1db--8", "8"));
            list.Add(new EVDAZAListItem("2db--9", "9"));
            list.Add(new EVDAZAListItem("3db--A", "A"));
            list.Add(new EVDAZAListItem("4db--B", "B"));
            list.Add(new EVDAZAListItem("5db--C", "C"));
            AppHelper.BindCombox(drpTransPower, list, "Value", "Text");
            // "C" is the last entry, so the highest listed power is preselected.
            drpTransPower.SelectedValue = "C";
        }

        private void InitADSpanList()
        {
            List<EVDAZAListItem> list = new List<EVDAZAListItem>();
            list.Add(new EVDAZAListItem("100ms", "100"));
            list.Add(new EVDAZAListItem("200ms", "200"));
            list.Add(new EVDAZAListItem("300ms", "300"));
            list.Add(new EVDAZAListItem("400ms", "400"));
            list.Add(new EVDAZAListItem("500ms", "500"));
            list.Add(new EVDAZAListItem("600ms", "600"));
            list.Add(new EVDAZAListItem("700ms", "700"));
            list.Add(new EVDAZAListItem("800ms", "800"));
            list.Add(new EVDAZAListItem("900ms", "900"));
            list.Add(new EVDAZAListItem("1000ms", "1000"));
            AppHelper.BindCombox(drpADSpan, list, "Value", "Text");
        }

        private void btnDisableiBeacon_Click(object sender, EventArgs e)
        {
            var cmd = "AT+BADVDATA=0,00,0\r\n";
            SendEventArgs eargs = new SendEventArgs(cmd);
            RaiseSendEvent(this, eargs);
        }

        /// <summary>
        /// Binding the lists here, rather than in the constructor, happens when the control loads,
        /// before the user can click the set buttons that read them.
        /// </summary>
        private void SH_A12_Load(object sender, EventArgs e)
        {
            InitUI();
        }

        private void InitUI()
        {
            InitADSpanList();
            InitTransPower();
        }

        private void btnSetTransPower_Click(object sender, EventArgs e)
        {
            // The command carries the selected item's value (for example "C" for 5db), not its
            // display text.
            var tPower = this.drpTransPower.SelectedValue.ToString();
            var cmd = string.Format("AT+TXPOWER={0}\r\n", tPower);
            SendEventArgs eargs = new SendEventArgs(cmd);
            RaiseSendEvent(this, eargs);
        }

        private void btnSettingSpan_Click(object sender, EventArgs e)
        {
            // The interval is sent in milliseconds, for example "AT+ADVIN=500\r\n" for the 500ms
            // entry.
            var spanVal = this.drpADSpan.SelectedValue.ToString();
            var cmd = string.Format("AT+ADVIN={0}\r\n", spanVal);
            SendEventArgs eargs = new SendEventArgs(cmd);
            RaiseSendEvent(this, eargs);
        }

        private void btnQueryTransPower_Click(object sender, EventArgs e)
        {
            var cmd = "AT+TXPOWER\r\n";
            SendEventArgs eargs = new SendEventArgs(cmd);
            RaiseSendEvent(this, eargs);
        }

        private void btnQuerySpan_Click(object sender, EventArgs e)
        {
            var cmd = "AT+ADVIN\r\n";
            SendEventArgs eargs = new SendEventArgs(cmd);
            RaiseSendEvent(this, eargs);
        }
}
}
