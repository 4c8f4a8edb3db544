/*
 * A user control that turns button clicks into AT command strings and passes each one, wrapped in
 * a SendEventArgs, to RaiseSendEvent from CrlBase. It neither writes to a port nor reads replies
 * itself; whatever handles the raised event carries the command and shows the answer. Load binds
 * the baud and role drop lists, and the baud and role setters read SelectedValue from those lists.
 * The iBeacon UUID is typed into five text boxes, which four writes of 8 characters each send in
 * parts 0 to 3.
 */
using LandeVio.Common;
using MinoNex.Protocol.Test.IParser.Common;
using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace LandeVio.SubControl
{
    public partial class CTLHM10 : CrlBase
    {
        public CTLHM10()
        {
            // Builds the controls and wires their Click handlers; the two drop lists stay empty
            // until Load runs.
            InitializeComponent();
        }

        private void btnSendAt_Click(object sender, EventArgs e)
        {
            string cmdString = "AT";
            SendEventArgs arg = new SendEventArgs(cmdString);
            this.RaiseSendEvent(this, arg);
        }

        private void btnWriteBlueName_Click(object sender, EventArgs e)
        {
            // Only the ends are trimmed, so an inner space stays: the default "GALTAZA HM-10" (13
            // characters) passes both checks and sends "AT+NAMEGALTAZA HM-10".
            string blueName = txtBlueName.Text.Trim();
            if (string.IsNullOrEmpty(blueName))
            {
                MessageBox.Show("蓝牙名称不能为空!");
                return;
            }

            if (blueName.Length > 15)
            {
                MessageBox.Show("蓝牙名称长度请不要超过11个字符!");
                return;
            }
            string cmdString = "AT+NAME";
            cmdString += blueName;

            SendEventArgs arg = new SendEventArgs(cmdString);
            this.RaiseSendEvent(this, arg);
        }

        private void btnQueryBTName_Click(object sender, EventArgs e)
        {
            SendATCMD("AT+NAME?");
        }

        /// <summary>
        /// Same wrapping that several handlers do inline: the string goes out unchanged in one
        /// SendEventArgs per call.
        /// </summary>
        private void SendATCMD(string atCMD)
        {
            SendEventArgs arg = new SendEventArgs(atCMD);
            this.RaiseSendEvent(this, arg);
        }

        private void btnReboot_Click(object sender, EventArgs e)
        {
            SendATCMD("AT+RESET");
        }

        private void btnQueryBand_Click(object sender, EventArgs e)
        {
            SendATCMD("AT+BAUD?");
        }

        /// <summary>
        /// The baud and role setters call SelectedValue.ToString(), so they rely on these lists
        /// having been bound here first.
        /// </summary>
        private void CTLHM10_Load(object sender, EventArgs e)
        {
            InitBandRateDropList();
            InitWorkModelDropList();
        }

        private void InitWorkModelDropList()
        {
            // Values are the strings "0" and "1", so picking 主模式 makes the role setter send
            // "AT+ROLE1".
            List<EVDAZAListItem> list = new List<EVDAZAListItem>();
            list.Add(new EVDAZAListItem("从模式", "0"));
            list.Add(new EVDAZAListItem("主模式", "1"));
            AppHelper.BindCombox(drpWorkModel, list,"Value","Text");
        }

        private void InitBandRateDropList()
        { 
            // Each rate's value is its list index, not the rate itself, so picking 115200 sends
            // "AT+BAUD4" and 9600 sends "AT+BAUD0".
            List<EVDAZAListItem> list = new List<EVDAZAListItem>();
            list.Add(new EVDAZAListItem("9600", 0));
            list.Add(new EVDAZAListItem("19200", 1));
            list.Add(new EVDAZAListItem("38400", 2));
            list.Add(new EVDAZAListItem("57600", 3));
            list.Add(new EVDAZAListItem("115200", 4));
            AppHelper.BindCombox(drpBandRate, list, "Value", "Text");
        }

        private void btnWriteBandRate_Click(object sender, EventArgs e)
        {
            string band = drpBandRate.SelectedValue.ToString();
            string cmdString = "AT+BAUD"+band;
            SendEventArgs arg = new SendEventArgs(cmdString);
            this.RaiseSendEvent(this, arg);
        }

        private void btnOpeniBeacon_Click(object sender, EventArgs e)
        {
            SendATCMD("AT+IBEA1");
        }

        private void btnCloseibeacon_Click(object sender, EventArgs e)
        {
            SendATCMD("AT+IBEA0");
        }

        private void btnQueryiBeacon_Click(object sender, EventArgs e)
        {
            SendATCMD("AT+IBEA?");
        }

        private void btnSettingSpan_Click(object sender, EventArgs e)
        {
            // The text is appended with no check, so the default "5" gives "AT+ADVI5" and an empty
            // box gives "AT+ADVI".
            string span = txtAdSpan.Text.Trim();
            SendATCMD("AT+ADVI"+span);
        }

        private void btnQuerySpan_Click(object sender, EventArgs e)
        {
            SendATCMD("AT+ADVI?");
        }

        private void btnQueryiBeaconUUID0_Click(object sender, EventArgs e)
        {
            SendATCMD("AT+IBE0?");
        }

        private void btnQueryiBeaconUUID1_Click(object sender, EventArgs e)
        {
            SendATCMD("AT+IBE1?");
        }

        private void btnQueryiBeaconUUID2_Click(object sender, EventArgs e)
        {
            SendATCMD("AT+IBE2?");
        }

        private void btnQueryiBeaconUUID3_Click(object sender, EventArgs e)
        {
            SendATCMD("AT+IBE3?");
        }

        private void btnSetiBeaconUUID0_Click(object sender, EventArgs e)
        {
            // Needs exactly 8 characters after trimming; the default "74278BDA" sends
            // "AT+IBE074278BDA", while any other length shows a message and sends nothing.
            string uuid0to32 = txt0to32.Text.Trim();
            if (uuid0to32.Length == 8)
            {
                string atCMD = "AT+IBE0" + uuid0to32;
                SendATCMD(atCMD);
            }
            else {
                MessageBox.Show("Error Data Format!");
            }
        }

        private void btnSetiBeaconUUID1_Click(object sender, EventArgs e)
        {
            // Only the joined length is checked, so "B644" plus "4520" sends "AT+IBE1B6444520",
            // and a 3 plus 5 split would also pass; any other total sends nothing and shows
            // nothing.
            string uuid32to64 = txt32to48.Text.Trim()+txt48to64.Text.Trim();
            if (uuid32to64.Length == 8)
            {
                string atCMD = "AT+IBE1" + uuid32to64;
                SendATCMD(atCMD);
            }
            else
            {
            }
        }

        private void btnSetiBeaconUUID2_Click(object sender, EventArgs e)
        {
            // Defaults "8F0C" and "720E" join into "AT+IBE28F0C720E"; a total other than 8 sends
            // nothing.
            string uuid64to96 = txt64to80.Text.Trim() + txt80to96.Text.Trim();
            if (uuid64to96.Length == 8)
            {
                string atCMD = "AT+IBE2" + uuid64to96;
                SendATCMD(atCMD);
            }
            else
            {
            }
        }

        private void btnSetiBeaconUUID3_Click(object sender, EventArgs e)
        {
            // Default "AF059935" gives "AT+IBE3AF059935"; any other length sends nothing.
            string uuid96to128 = txt96to128.Text.Trim();
            if (uuid96to128.Length == 8)
            {
                string atCMD = "AT+IBE3" + uuid96to128;
                SendATCMD(atCMD);
            }
            else
            {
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
            SendATCMD("AT+MEA??");
        }

        private void btnSetMajor_Click(object sender, EventArgs e)
        {
            // Needs exactly 4 characters and adds a "0x" prefix, so "FFE0" sends "AT+MARJ0xFFE0";
            // other lengths are ignored without a message.
            string major = txtMajor.Text.Trim();
            if (major.Length == 4)
            {
                string atCMD = "AT+MARJ0x" + major;
                SendATCMD(atCMD);
            }
        }

        private void btnsetMinor_Click(object sender, EventArgs e)
        {
            // Same rule as Major: "FFE1" sends "AT+MINO0xFFE1".
            string minor = txtMinor.Text.Trim();
            if (minor.Length == 4)
            {
                string atCMD = "AT+MINO0x" + minor;
                SendATCMD(atCMD);
            }
        }

        private void btnSetMeasuredPower_Click(object sender, EventArgs e)
        {
            // Needs 2 characters and adds no "0x" prefix, so "C5" sends "AT+MEAC5".
            string value = txtMeasuredPower.Text.Trim();
            if (value.Length == 2)
            {
                string atCMD = "AT+MEA" + value;
                SendATCMD(atCMD);
            }
        }

        private void btnOPenIbeaonUI_Click(object sender, EventArgs e)
        {
            // ShowDialog blocks until the form closes, and a form shown modally is not disposed on
            // close, hence the explicit Dispose.
            frmEnglish frm = new frmEnglish();
            frm.ShowDialog();
            frm.Dispose();
        }

        private void btnSetWorkModel_Click(object sender, EventArgs e)
        {
            // Sends "AT+ROLE0" or "AT+ROLE1", from the values bound in InitWorkModelDropList.
            string model = drpWorkModel.SelectedValue.ToString();
            string cmdString = "AT+ROLE" + model;
            SendEventArgs arg = new SendEventArgs(cmdString);
            this.RaiseSendEvent(this, arg);
        }

        private void btnQueryWorkModel_Click(object sender, EventArgs e)
        {
            SendATCMD("AT+ROLE?");
        }

        private void button2_Click(object sender, EventArgs e)
        {
            SendATCMD("AT+RENEW");
        }

        private void btnQueryVersion_Click(object sender, EventArgs e)
        {
            SendATCMD("AT+VERR?");
        }
    }
}
