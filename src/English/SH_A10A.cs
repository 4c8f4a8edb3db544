/*
 * Builds AT command strings for a beacon device from the panel's inputs and hands each one off by
 * wrapping it in a SendEventArgs and raising the base class's send event; this class never reads a
 * reply. The 16-byte UUID is edited in four segments numbered 0 to 3, and each segment is sent
 * only when it is exactly 8 characters. Every UUID text box copies its text into a preview label
 * and turns that label red while it has focus. The Load handler fills the two drop-down lists and
 * attaches the events for three of the text boxes; the designer code attaches the events for the
 * other three.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using LandeVio.SubControl;
using MinoNex.Protocol.Test.IParser.Common;
using LandeVio.Common;

namespace LandeVio.English
{
    public partial class SH_A10A : CrlBase
    {
        /// <summary>
        /// Only the designer controls are created here; the drop-down lists are bound and the
        /// remaining text-box events are attached later, in the Load handler.
        /// </summary>
        public SH_A10A()
        {
            InitializeComponent();
        }

        /// <summary>
        /// The preview segment turns red while this box has focus, and the Leave handler turns it
        /// back to black; every UUID box follows the same Enter, Leave and TextChanged pattern.
        /// </summary>
        void txt0to32_Enter(object sender, EventArgs e)
        {
            this.lbltxt0to31.ForeColor = Color.Red;
        }

        void txt0to32_Leave(object sender, EventArgs e)
        {
            this.lbltxt0to31.ForeColor = Color.Black;
        }

        /// <summary>
        /// The preview copies the raw text with no trimming or checks, so it can show a value that
        /// the Set button will refuse.
        /// </summary>
        private void txt0to32_TextChanged(object sender, EventArgs e)
        {
            this.lbltxt0to31.Text = this.txt0to32.Text;
        }

        private void txt32to48_TextChanged(object sender, EventArgs e)
        {
            this.lbltxt32to48.Text = this.txt32to48.Text;
        }

        void txt32to48_Leave(object sender, EventArgs e)
        {
            this.lbltxt32to48.ForeColor = Color.Black;
        }

        void txt32to48_Enter(object sender, EventArgs e)
        {
            this.lbltxt32to48.ForeColor = Color.Red;
        }

        /// <summary>
        /// Sends a bare "AT" as a link test; the label beside the button tells the user to expect
        /// "OK" back.
        /// </summary>
        private void btnSendAt_Click(object sender, EventArgs e)
        {
            string cmd = "AT";
            SendEventArgs args=new SendEventArgs(cmd);
            this.RaiseSendEvent(this, args);
        }

        /// <summary>
        /// The lists are bound and the last three boxes are wired only here, so until Load has run
        /// those boxes do not update their preview labels.
        /// </summary>
        private void SH_A10A_Load(object sender, EventArgs e)
        {
            this.lblProductTip.Text = "EVDAZA TECH SH-A10 is a USB iBeacon Dongle,No host computer required.\r\nPowered by any available USB Power Source .Default Baud Rate is 9600 .";
            InitADSpanList();
            InitTransPower();
            InitInputBox();
        }

        /// <summary>
        /// Attaches handlers for the 64-80, 80-96 and 96-128 boxes; calling this a second time
        /// would attach every handler twice.
        /// </summary>
        void InitInputBox()
        {
            this.txt64to80.Enter += new EventHandler(txt64to80_Enter);
            this.txt64to80.Leave += new EventHandler(txt64to80_Leave);
            this.txt64to80.TextChanged += new EventHandler(txt64to80_TextChanged);

            this.txt80to96.Enter += new EventHandler(txt80to96_Enter);
            this.txt80to96.Leave += new EventHandler(txt80to96_Leave);
            this.txt80to96.TextChanged += new EventHandler(txt80to96_TextChanged);

            this.txt96to128.Enter += new EventHandler(txt96to128_Enter);
            this.txt96to128.Leave += new EventHandler(txt96to128_Leave);
            this.txt96to128.TextChanged += new EventHandler(txt96to128_TextChanged);  
        }

        void txt96to128_TextChanged(object sender, EventArgs e)
        {
            this.lbltxt96to128.Text = this.txt96to128.Text;
        }

        void txt80to96_TextChanged(object sender, EventArgs e)
        {
            this.lbltxt80to96.Text = this.txt80to96.Text;
        }

        void txt64to80_TextChanged(object sender, EventArgs e)
        {
            this.lbltxt64to80.Text = this.txt64to80.Text;
        }


        void txt96to128_Leave(object sender, EventArgs e)
        {
            this.lbltxt96to128.ForeColor = Color.Black;
        }

        void txt96to128_Enter(object sender, EventArgs e)
        {
            this.lbltxt96to128.ForeColor=Color.Red;
        }

        void txt80to96_Leave(object sender, EventArgs e)
        {
            this.lbltxt80to96.ForeColor = Color.Black;
        }

        void txt80to96_Enter(object sender, EventArgs e)
        {
            this.lbltxt80to96.ForeColor=Color.Red;
        }

        void txt64to80_Leave(object sender, EventArgs e)
        {
            this.lbltxt64to80.ForeColor = Color.Black;
        }

        void txt64to80_Enter(object sender, EventArgs e)
        {
            this.lbltxt64to80.ForeColor=Color.Red;
        }

        /// <summary>
        /// Each item pairs its display text with the value that is sent; for example, choosing
        /// "-6dbm" gives the value "1", and Set then sends "AT+POWE1".
        /// </summary>
        void InitTransPower()
        {
            List<EVDAZAListItem> list = new List<EVDAZAListItem>();
            list.Add(new EVDAZAListItem("0dbm", "2"));
            list.Add(new EVDAZAListItem("-6dbm", "1"));
            list.Add(new EVDAZAListItem("-23dbm", "0"));
            AppHelper.BindCombox(drpTransPower, list, "Value", "Text");
        }

        /// <summary>
        /// There are ten interval choices with values 0 to 9 in list order; choosing "319ms" gives
        /// the value "3", which Set sends as "AT+ADVI3".
        /// </summary>
        void InitADSpanList()
        {
            List<EVDAZAListItem> list = new List<EVDAZAListItem>();
            list.Add(new EVDAZAListItem("100ms", "0"));
            list.Add(new EVDAZAListItem("152ms", "1"));
            list.Add(new EVDAZAListItem("211ms", "2"));
            list.Add(new EVDAZAListItem("319ms", "3"));
            list.Add(new EVDAZAListItem("418ms", "4"));
            list.Add(new EVDAZAListItem("546ms", "5"));
            list.Add(new EVDAZAListItem("760ms", "6"));
            list.Add(new EVDAZAListItem("852ms", "7"));
            list.Add(new EVDAZAListItem("1022ms", "8"));
            list.Add(new EVDAZAListItem("1285ms", "9"));

            AppHelper.BindCombox(drpADSpan, list, "Value", "Text");
        }

        /// <summary>
        /// Attached by the designer code but empty, so entering the tip box does nothing.
        /// </summary>
        private void groupBox2_Enter(object sender, EventArgs e)
        {

        }

        private void btnWriteBlueName_Click(object sender, EventArgs e)
        {
            // After trimming, an empty name shows a prompt and a name longer than 15 characters is
            // refused with a message box; otherwise the name follows the prefix directly, so
            // "GALTAZA" becomes "AT+NAMEGALTAZA".
            string name = this.txtBeaconName.Text.Trim();

            if (string.IsNullOrEmpty(name))
            {
                MessageBox.Show("Please Input Beacon Name!");
            }
            else if (name.Length > 15)
            {
                MessageBox.Show("The Beacon name can not exceed 11 characters!");
            }
            else
            {
                string atCmd = "AT+NAME";
                atCmd += name;
                SendEventArgs args = new SendEventArgs(atCmd);
                this.RaiseSendEvent(this, args);
            }
        }

        private void btnQueryBTName_Click(object sender, EventArgs e)
        {
            this.SendATCMD("AT+NAME?"); 
        }

        /// <summary>
        /// Most handlers send through here; the test, enable, disable and name-write handlers build
        /// the same SendEventArgs inline instead.
        /// </summary>
        void SendATCMD(string atCMD)
        {
            SendEventArgs args = new SendEventArgs(atCMD);
            this.RaiseSendEvent(this, args);  
        }

        private void btnSetTransPower_Click(object sender, EventArgs e)
        {
            // SelectedValue is the Value string that InitTransPower bound, not the dBm text the
            // user sees.
            string dBm = this.drpTransPower.SelectedValue.ToString();
            string atCmd = "AT+POWE" + dBm;
            SendATCMD(atCmd);
        }

        private void btnSetiBeaconUUID0_Click(object sender, EventArgs e)
        {
            // Only the length is checked, not whether the characters are hex; for example,
            // "74278BDA" is sent as "AT+IBE074278BDA".
            string uuid0to32 = this.txt0to32.Text.Trim();
            
            if (uuid0to32.Length == 8)
            {
                string atCMD = "AT+IBE0" + uuid0to32;
                SendATCMD(atCMD);
            }
            else
            {
                MessageBox.Show("Error Data Format!");
            }
        }

        private void btnQueryiBeaconUUID0_Click(object sender, EventArgs e)
        {
            SendATCMD("AT+IBE0?");
        }

        private void btnSetiBeaconUUID1_Click(object sender, EventArgs e)
        {
            // Two boxes are joined and only the combined length must be 8, so a 3-character and a
            // 5-character entry also pass; "B644" plus "4520" gives "AT+IBE1B6444520".
            string uuid32to64 = this.txt32to48.Text.Trim()+this.txt48to64.Text.Trim();

            if (uuid32to64.Length == 8)
            {
                string atCMD = "AT+IBE1" + uuid32to64;
                SendATCMD(atCMD);
            }
            else
            {
                MessageBox.Show("Error Data Format!");
            }
        }

        private void btnQueryiBeaconUUID1_Click(object sender, EventArgs e)
        {
            SendATCMD("AT+IBE1?");
        }

        private void btnSetiBeaconUUID2_Click(object sender, EventArgs e)
        {
            // Segment 2 follows the same joined-length rule; "8F0C" plus "720E" is sent as
            // "AT+IBE28F0C720E".
            string uuid64to96 = this.txt64to80.Text.Trim() +this.txt80to96.Text.Trim();

            if (uuid64to96.Length == 8)
            {
                string atCMD = "AT+IBE2" + uuid64to96;
                SendATCMD(atCMD);
            }
            else
            {
                MessageBox.Show("Error Data Format!");
            }
        }

        private void btnQueryiBeaconUUID2_Click(object sender, EventArgs e)
        {
            SendATCMD("AT+IBE2?");
        }

        private void btnSetiBeaconUUID3_Click(object sender, EventArgs e)
        {
            // The box accepts up to 10 characters, but only a trimmed length of exactly 8 is sent.
            string uuid96to128 = this.txt96to128.Text.Trim();

            if (uuid96to128.Length == 8)
            {
                string atCMD = "AT+IBE3" + uuid96to128;
                SendATCMD(atCMD);
            }
            else
            {
                MessageBox.Show("Error Data Format!");
            }
        }

        private void btnQueryiBeaconUUID3_Click(object sender, EventArgs e)
        {
            SendATCMD("AT+IBE3?");
        }

        /// <summary>
        /// 设置Major
        /// </summary>
        private void btnSetMajor_Click(object sender, EventArgs e)
        {
            // Only a value of exactly 4 characters is sent, with "0x" placed after the command, so
            // "FFE0" becomes "AT+MARJ0xFFE0"; any other length returns silently with no message
            // box, unlike the UUID handlers.
            string major = txtMajor.Text.Trim();

            if (major.Length == 4)
            {
                string atCMD = "AT+MARJ0x" + major;
                SendATCMD(atCMD);
            }
        }

        private void btnsetMinor_Click(object sender, EventArgs e)
        {
            // Minor follows the same 4-character rule; "FFE1" is sent as "AT+MINO0xFFE1".
            string minor = txtMinor.Text.Trim();

            if (minor.Length == 4)
            {
                string atCMD = "AT+MINO0x" + minor;
                SendATCMD(atCMD);
            }
        }

        private void btnSetMeasuredPower_Click(object sender, EventArgs e)
        {
            // Measured power must be exactly 2 characters and has no "0x" prefix; "C5" is sent as
            // "AT+MEAC5", and any other length sends nothing.
            string value = txtMeasuredPower.Text.Trim();

            if (value.Length == 2)
            {
                string atCMD = "AT+MEA" + value;
                SendATCMD(atCMD);
            }
        }

        private void btnQueryMajor_Click(object sender, EventArgs e)
        {
            SendATCMD("AT+MARJ?");
        }

        private void btnQueryMinor_Click(object sender, EventArgs e)
        {
            SendATCMD("AT+MINO?");
        }

        private void btnQueryMeasuredPower_Click(object sender, EventArgs e)
        {
            // This query string ends in two question marks, unlike the other query commands.
            SendATCMD("AT+MEA??");
        }

        private void btnSettingSpan_Click(object sender, EventArgs e)
        {
            // The value is the index from 0 to 9 that InitADSpanList bound to the chosen interval.
            string span =this.drpADSpan.SelectedValue.ToString();
            string atCMD="AT+ADVI"+span;
            SendATCMD(atCMD);
        }

        private void btnQueryTransPower_Click(object sender, EventArgs e)
        {
            SendATCMD("AT+POWE?");  
        }

        private void btnQuerySpan_Click(object sender, EventArgs e)
        {
            SendATCMD("AT+ADVI?");  
        }

        private void txt48to64_Leave(object sender, EventArgs e)
        {
            this.lbltxt48to64.ForeColor = Color.Black;
        }

        private void txt48to64_Enter(object sender, EventArgs e)
        {
            this.lbltxt48to64.ForeColor = Color.Red; 
        }

        private void txt48to64_TextChanged(object sender, EventArgs e)
        {
            this.lbltxt48to64.Text = this.txt48to64.Text;
        }

        private void btnEnableiBeacon_Click(object sender, EventArgs e)
        {
            // Enable sends a trailing 1 and the disable handler below sends a trailing 0; neither
            // one checks the device state first.
            string cmd = "AT+IBEA1";
            SendEventArgs args = new SendEventArgs(cmd);
            this.RaiseSendEvent(this, args);
        }

        private void btnDisableiBeacon_Click(object sender, EventArgs e)
        {
            string cmd = "AT+IBEA0";
            SendEventArgs args = new SendEventArgs(cmd);
            this.RaiseSendEvent(this, args);
        }

    }
}
