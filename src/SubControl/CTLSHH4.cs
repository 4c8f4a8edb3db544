/*
 * Turns button clicks into AT command strings for a serial Bluetooth module and passes each one to
 * RaiseSendEvent from CrlBase, so this control never writes to a port itself. On load it fills the
 * baud-rate list. The name and PIN handlers check the text-box input before building a command,
 * and the name handler also saves the base name to application settings. Every command ends with a
 * carriage return and line feed.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using MinoNex.Protocol.Test.IParser.Common;

namespace LandeVio.SubControl
{
    public partial class CTLSHH4 : CrlBase
    {
        public CTLSHH4()
        {
            InitializeComponent();
        }

      
        private void CTLSHH4_Load(object sender, EventArgs e)
        {
            // The baud handlers read drpBandRate, which has no items until this list is bound.
            InitBandRate();
        }

        private void btnWriteBlueName_Click(object sender, EventArgs e)
        {
            //蓝牙名称
            String name = txtBlueName.Text.Trim();

            // The name is trimmed first, so a name of only spaces counts as empty. The
            // 15-character limit applies to the base name alone, not to the name plus the sequence
            // suffix.
            if ( String.IsNullOrEmpty(name) )
            {
                MessageBox.Show("蓝牙名称不能为空!");
                return;
            }
            else if( name.Length >15 )
            {
                MessageBox.Show("蓝牙名称长度请不要超过15个字符!");
                return;
            }

            Properties.Settings.Default.SHH4Name = name;
            Properties.Settings.Default.Save();

            //设置命令
            string cmd = "AT+BDNAME={0}\r\n";
            // Either checkbox only decides whether the sequence text is appended; nothing here
            // increments it. For example, "SH-H4" with "003D" gives "AT+BDNAME=SH-H4003D\r\n".
            if (chk10HEX.Checked || chk16HEX.Checked)
            {
                cmd = string.Format(cmd, name + txtBluetoothName2.Text.Trim());
            }
            else
            {
                cmd = string.Format(cmd, name);
            }

            

            SendEventArgs arg = new SendEventArgs(cmd);

            // Only the name command sets TipStr; every other handler leaves it unset.
            arg.TipStr = "SHH4SETNAME";

            RaiseSendEvent(this, arg);
        }

        //SHH4通讯测试
        private void btnSendAt_Click(object sender, EventArgs e)
        {
            string cmd = "AT\r\n";

            SendEventArgs arg = new SendEventArgs(cmd);

            RaiseSendEvent(this, arg);
        }

        //查询
        private void btnQueryBTName_Click(object sender, EventArgs e)
        {
            string cmd = "AT+BDNAME=?\r\n";

            SendEventArgs arg = new SendEventArgs(cmd);

            RaiseSendEvent(this, arg);
        }

        private void InitBandRate()
        {
            //初始化波特率
            List<EVDAZAListItem> bandList = new List<EVDAZAListItem>();
            bandList.Add(new EVDAZAListItem("9600", 9600));
            bandList.Add(new EVDAZAListItem("19200", 19200));
            bandList.Add(new EVDAZAListItem("38400", 38400));
            bandList.Add(new EVDAZAListItem("57600", 57600));
            bandList.Add(new EVDAZAListItem("115200", 115200));
            bandList.Add(new EVDAZAListItem("230400", 230400));
            bandList.Add(new EVDAZAListItem("460800", 460800));


            // Each item is bound with "Value" as the value member and "Text" as the display
            // member.
            Common.AppHelper.BindCombox(drpBandRate, bandList, "Value", "Text");

            // The list is DropDownList style, so setting Text selects the matching item, making
            // 115200 the default.
            drpBandRate.Text = "115200";
        }

        //设置波特率
        private void btnWriteBandRate_Click(object sender, EventArgs e)
        {
            // The displayed text is sent as is, so "115200" gives "AT+BDBAUD=115200\r\n".
            string bandRate = drpBandRate.Text;


            string cmd = "AT+BDBAUD={0}\r\n";

            cmd = string.Format(cmd, bandRate);

            SendEventArgs arg = new SendEventArgs(cmd);

            RaiseSendEvent(this, arg);
        }

        private void btnQueryBand_Click(object sender, EventArgs e)
        {
            string cmd = "AT+BDBAUD=?\r\n";

            SendEventArgs arg = new SendEventArgs(cmd);

            RaiseSendEvent(this, arg);
        }

        private void btnQueryPairPwd_Click(object sender, EventArgs e)
        {
            string cmd = "AT+BDPIN=?\r\n";

            SendEventArgs arg = new SendEventArgs(cmd);

            RaiseSendEvent(this, arg);
        }

        //设置
        private void btnSetPin_Click(object sender, EventArgs e)
        {
            string value = txtPin.Text.Trim();

            // The checks run in order: empty, longer than 6 characters, then not numeric. For
            // example, "1234" passes and gives "AT+BDPIN=1234\r\n".
            if (string.IsNullOrEmpty(value) == true)
            {
                MessageBox.Show(this, "请填写配对密码!");
                return;
            }

            if (value.Length > 6)
            {
                MessageBox.Show(this, "配对密码长度不能超过6位!");
                return;
            }

            if (Common.AppHelper.IsNumberic(value) == false)
            {
                MessageBox.Show(this, "配对密码固定为数字!");
                return;
            }

            string cmd = "AT+BDPIN={0}\r\n";

            cmd = string.Format(cmd, value);

            SendEventArgs arg = new SendEventArgs(cmd);

            RaiseSendEvent(this, arg);
        }

        private void button1_Click(object sender, EventArgs e)
        {
            // The address query ends in "=" with nothing after it, unlike the "=?" form the other
            // queries use.
            string cmd = "AT+BDADDR=\r\n";

            SendEventArgs arg = new SendEventArgs(cmd);

            RaiseSendEvent(this, arg);
        }
    }
}
