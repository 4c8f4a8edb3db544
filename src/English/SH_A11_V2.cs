/*
 * A WinForms control, derived from CrlBase, that turns button clicks into AT command strings for
 * an SH-A11 dongle and hands each one on through RaiseSendEvent wrapped in SendEventArgs. Each
 * handler builds one CRLF-terminated command, sometimes filling it from a text box, and raises it
 * at once. The control keeps no state between clicks other than the text boxes. The name and
 * iBeacon setters check their input first and show a MessageBox instead of sending when the check
 * fails.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using LandeVio.SubControl;
using MinoNex.Protocol.Test.IParser.Common;

namespace LandeVio.English
{
    public partial class SH_A11_V2 : CrlBase
    {

        public SH_A11_V2()
        {
            // Builds the controls and wires the Click and Load handlers, so it must run before the
            // control is shown.
            InitializeComponent();
        }

        private void SH_A11_Load(object sender, EventArgs e)
        {
            // Replaces the designer's short tip text when the control loads; the embedded CRLF
            // splits it over two lines.
            lblProductTip.Text = "DSD TECH SH-A11 is a USB iBeacon/Eddystone Dongle,\r\nPowered by any available USB Power Source .Default Baud Rate is 9600.";
            InitDataType(); 
           
        }
        private void InitDataType()
        {
            List<EVDAZAListItem> listType = new List<EVDAZAListItem>();

            // The pairs match the command formats below: "10" is the type sent with URL commands
            // and "00" the type sent with UUID commands.
            listType.Add(new EVDAZAListItem("URL", "10"));

            listType.Add(new EVDAZAListItem("UUID", "00"));

        }
        private void btnSendAt_Click(object sender, EventArgs e)
        {
            // Environment.NewLine is "\r\n" on Windows, so this ends the same way as the other
            // commands.
            string sendStr = "AT" + Environment.NewLine;
            SendEventArgs arg = new SendEventArgs(sendStr);
            this.RaiseSendEvent(this, arg);
        }

        private void button3_Click(object sender, EventArgs e)
        {
            // Slot 0 carries the URL frame; a bare AT+ADVEX=0 with no type or data asks for the
            // current setting.
            string sendStr = "AT+ADVEX=0\r\n";
            SendEventArgs arg = new SendEventArgs(sendStr);
            this.RaiseSendEvent(this, arg);
        }

        private void button2_Click(object sender, EventArgs e)
        {
            string url =  txtURL.Text.Trim();
           
            // For a URL of "abc" this sends "AT+ADVEX=0,10,abc\r\n"; the text is only trimmed, not
            // checked or encoded.
            string sendStr = string.Format("AT+ADVEX=0,10,{0}\r\n", url);

            SendEventArgs arg = new SendEventArgs(sendStr);
            this.RaiseSendEvent(this, arg);
        }

        private void btnWriteBlueName_Click(object sender, EventArgs e)
        {
            string name = txtBlueName.Text.Trim();
            // A name that is empty after trimming sends nothing; "SH-A11" becomes
            // "AT+NAME=SH-A11\r\n".
            if (string.IsNullOrEmpty(name))
            {
                MessageBox.Show("please input name!");
                return;
            }
            string send = "AT+NAME={0}\r\n";
            send = string.Format(send, name);
            SendEventArgs arg = new SendEventArgs(send);
            this.RaiseSendEvent(this, arg);
        }

        private void btnQueryBTName_Click(object sender, EventArgs e)
        {
            string sendStr = "AT+NAME\r\n";
            SendEventArgs arg = new SendEventArgs(sendStr);
            this.RaiseSendEvent(this, arg);
        }

        private void btnOpeniBeacon_Click(object sender, EventArgs e)
        {
            string sendStr = "AT+EDSEN=1\r\n";
            SendEventArgs arg = new SendEventArgs(sendStr);
            this.RaiseSendEvent(this, arg);
        }

        private void btnCloseibeacon_Click(object sender, EventArgs e)
        {
            // The designer wires the "Disable URL" button here, so this turns off slot 0, the URL
            // slot.
            string sendStr = "AT+ADVENEX=0,0\r\n";
            SendEventArgs arg = new SendEventArgs(sendStr);
            this.RaiseSendEvent(this, arg);
        }

        private void bntQueryRSSI_Click(object sender, EventArgs e)
        {
            string sendStr = "AT+EDSPOWER\r\n";
            SendEventArgs arg = new SendEventArgs(sendStr);
            this.RaiseSendEvent(this, arg);
        }

        private void btnSetRSSI_Click(object sender, EventArgs e)
        {
        }

        private void btnDisableiBeacon_Click(object sender, EventArgs e)
        {
            string sendStr = "AT+IBCEN=0\r\n";
            SendEventArgs arg = new SendEventArgs(sendStr);
            this.RaiseSendEvent(this, arg);
        }

        private void btnEnableiBeacon_Click(object sender, EventArgs e)
        {
            string sendStr = "AT+IBCEN=1\r\n";
            SendEventArgs arg = new SendEventArgs(sendStr);
            this.RaiseSendEvent(this, arg);
        }

        private void btniBeaconQuery_Click(object sender, EventArgs e)
        {
            string sendStr = "AT+IBEACON\r\n";
            SendEventArgs arg = new SendEventArgs(sendStr);
            this.RaiseSendEvent(this, arg);
        }

        private void btniBeaconSet_Click(object sender, EventArgs e)
        {
            string uuid = txtiBeaconUUID.Text.Trim();
            string major = txtiBeaconMajor.Text.Trim();
            string minor = txtiBeaconMinor.Text.Trim();

            // Only the length is tested, so 32 characters of any kind are accepted, with or
            // without hex digits.
            if( uuid.Length != 32)
            {
                MessageBox.Show("UUID is a 128bit field,so the length of UUID must be 32");
                return;
            }

            try
            {
                // The values are parsed only as a test; an empty box throws and shows the message
                // below. The trimmed text, not the parsed number, goes into the command, so "007"
                // is sent as 007.
                Convert.ToInt32(major);
                Convert.ToInt32(minor);
            }
            catch(Exception)
            {
                MessageBox.Show("Please use decimal numbers for Major and Minor!");
                return ;
            }
            // With the default fields this yields
            // "AT+IBEACON=FDA50693A4E24FB1AFCFC6EB07647825,1,1\r\n".
            string sendStr = string.Format("AT+IBEACON={0},{1},{2}\r\n", uuid, major,minor);
            SendEventArgs arg = new SendEventArgs(sendStr);
            this.RaiseSendEvent(this, arg);
        }


        private void linkLabel1_Click(object sender, EventArgs e)
        {
            System.Diagnostics.Process.Start("http://www.galtaza.example/2017/09/SH-A11.html");
        }

        private void button1_Click(object sender, EventArgs e)
        {
            string sendStr = "AT+BWMODE=1\r\n";
            SendEventArgs arg = new SendEventArgs(sendStr);
            this.RaiseSendEvent(this, arg);
        }

        private void lblInfo2_Click(object sender, EventArgs e)
        {

        }

        private void btnQueryEddystoneUUID_Click(object sender, EventArgs e)
        {
            string sendStr = "AT+ADVEX=1\r\n";
            SendEventArgs arg = new SendEventArgs(sendStr);
            this.RaiseSendEvent(this, arg);
        }

        private void btnDisableEddystoneUUID_Click(object sender, EventArgs e)
        {
            // Mirrors the URL disable handler, but with slot 1, the UUID slot.
            string sendStr = "AT+ADVENEX=1,0\r\n";
            SendEventArgs arg = new SendEventArgs(sendStr);
            this.RaiseSendEvent(this, arg);
        }

        private void btnSetEddystoneUUID_Click(object sender, EventArgs e)
        {
            string uuid = txtEddystoneUUID.Text.Trim();

            // Slot 1 with type 00; unlike the iBeacon setter, the UUID is sent with no length
            // check.
            string sendStr = string.Format("AT+ADVEX=1,00,{0}\r\n", uuid);

            SendEventArgs arg = new SendEventArgs(sendStr);
            this.RaiseSendEvent(this, arg);
        }

        private void btnGetFirmwareVer_Click(object sender, EventArgs e)
        {
            string sendStr = "AT+VER\r\n";
            SendEventArgs arg = new SendEventArgs(sendStr);
            this.RaiseSendEvent(this, arg);
        }
    }
}
