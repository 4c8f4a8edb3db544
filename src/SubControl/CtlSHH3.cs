/*
 * Builds AT command strings for a Bluetooth module from this panel's inputs and hands each one out
 * through RaiseSendEvent as a SendEventArgs, leaving the actual transmission to whoever handles
 * that event. On load, the baud list is filled and the saved name and PIN are restored from
 * application settings. The set-name and set-PIN handlers check their input and save it back
 * before sending. Two check boxes each own a one-second WinForms timer that repeats a name or baud
 * command while the box is checked. Both timers are created in the components container, so
 * disposing the control releases them. Every command string ends with CR LF.
 */
using LandeVio.Properties;
using MinoNex.Protocol.Test.Common;
using LandeVio.Common;
using MinoNex.Protocol.Test.IParser;
using MinoNex.Protocol.Test.IParser.Common;
using log4net;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;


namespace LandeVio.SubControl
{
    /// <summary>
    /// Each handler formats one command and raises it; nothing here waits for or reads the module's
    /// reply.
    /// </summary>
    public class CtlSHH3 : CrlBase
    {
        #region 控件变量

        /// <summary>
        /// Repeats the name command; non-null only while chkAuto is checked with a valid name, and
        /// disposed and cleared when the box is unchecked.
        /// </summary>
        System.Windows.Forms.Timer sendTimer = null;

        /// <summary>
        /// Repeats the baud command; it is paired with chkAutoSetBaud the same way sendTimer is
        /// paired with chkAuto.
        /// </summary>
        System.Windows.Forms.Timer sendBaudTime = null;

        #endregion
        public CtlSHH3()
        {
            // Builds the controls and the components container; the Load handler, the click
            // handlers and the timers all depend on these fields being set first.
            InitializeComponent();
        }

        /// <summary>
        /// 页面加载
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void CtlSHH3_Load(object sender, EventArgs e)
        {
            //设置模块波特率
            InitBandRate();
            //初始化蓝牙名称
            txtBlueName.Text = Properties.Settings.Default.SHH3Name;
            //初始化配对密码
            txtPin.Text = Properties.Settings.Default.SHH3PIN;
        }

        //AT

        private void btnSendAt_Click(object sender, EventArgs e)
        {
            // This is the plain attention command, which lblInfo2 says the module answers with OK.
            string cmd = "AT\r\n";
            SendEventArgs se = new SendEventArgs(cmd);
            RaiseSendEvent(this, se);
        }

        //蓝牙广播地址

        private void button1_Click(object sender, EventArgs e)
        {
            // Takes no input; it asks the module for its address.
            string cmd = "AT+BDADDR\r\n";
            SendEventArgs se = new SendEventArgs(cmd);
            RaiseSendEvent(this, se);
        }

        #region 初始化蓝牙波特率
        /// <summary>
        /// 初始化蓝牙波特率
        /// </summary>
        private void InitBandRate()
        {
            // Each item pairs the displayed text with the numeric rate; the set handlers put the
            // text form into the command.
            List<EVDAZAListItem> bandList = new List<EVDAZAListItem>();
            bandList.Add(new EVDAZAListItem("9600", 9600));
            bandList.Add(new EVDAZAListItem("19200", 19200));
            bandList.Add(new EVDAZAListItem("38400", 38400));
            bandList.Add(new EVDAZAListItem("57600", 57600));
            bandList.Add(new EVDAZAListItem("115200", 115200));
            bandList.Add(new EVDAZAListItem("230400", 230400));
            bandList.Add(new EVDAZAListItem("460800", 460800));

            AppHelper.BindCombox(drpBandRate, bandList, "Value", "Text");
            // The drop-down is DropDownList, so this text must match one of the items above to
            // select it.
            drpBandRate.Text = "115200";


            
        }
        #endregion

        #region 设置蓝牙波特率
        private void btnWriteBandRate_Click(object sender, EventArgs e)
        {
            // Uses the displayed text, so 115200 gives AT+BDBAUD=115200 followed by CR LF.
            string bandRate = drpBandRate.Text;
            string cmd = "AT+BDBAUD={0}\r\n";
            cmd = string.Format(cmd, bandRate);
            SendEventArgs se = new SendEventArgs(cmd);
            RaiseSendEvent(this, se);
        }
        #endregion

        #region 查询波特率
        private void btnQueryBand_Click(object sender, EventArgs e)
        {
            // The query buttons send the bare keyword; the set buttons send the same keyword with
            // =value.
            string cmd = "AT+BDBAUD\r\n";
            SendEventArgs se = new SendEventArgs(cmd);
            RaiseSendEvent(this, se);

        }
        #endregion

        #region 设置配对密码
        private void btnSetPin_Click(object sender, EventArgs e)
        {
            // Trimming first means whitespace-only input is caught as empty and surrounding spaces
            // never reach the command.
            string pin = txtPin.Text.Trim();
            if (string.IsNullOrEmpty(pin))
            {
                MessageBox.Show(this, "请填写配对密码!");
                return;
            }
            // Length is checked before the numeric test, so 1234567 is rejected here while 1234
            // goes on to AppHelper.IsNumberic.
            if (pin.Length >6)
            {
                MessageBox.Show(this, "配对密码长度不能超过6位!");
                return;
            }
            if (AppHelper.IsNumberic(pin))
            {

                // The PIN is saved before the command goes out, so the next load restores it
                // whether or not the module accepted it.
                Properties.Settings.Default.SHH3PIN = pin;
                Properties.Settings.Default.Save();


                // For PIN 1234 this gives AT+BDPIN=1234 with CR LF.
                string cmd = "AT+BDPIN={0}\r\n";
                cmd = string.Format(cmd, pin);
                SendEventArgs se = new SendEventArgs(cmd);
                RaiseSendEvent(this, se);
            }
            else
            {
                MessageBox.Show(this, "配对密码固定为数字!");
                return;
            }

            
        }
        #endregion

        #region 查询配对密码
        private void btnQueryPairPwd_Click(object sender, EventArgs e)
        {
            string cmd = "AT+BDPIN\r\n";
            SendEventArgs se = new SendEventArgs(cmd);
            RaiseSendEvent(this, se);
        }
        #endregion

        #region 自动发送
        private void chkAuto_CheckedChanged(object sender, EventArgs e)
        {
            string blueName = txtBlueName.Text.Trim();
            // The checks apply only when the box becomes checked. A rejected name leaves the box
            // checked with no timer started. Unchecking always skips the checks and goes to the
            // teardown branch.
            if (chkAuto.Checked && string.IsNullOrEmpty(blueName))
            {
                MessageBox.Show("蓝牙名称不能为空!");
                return;
            }
            if (chkAuto.Checked && blueName.Length > 20)
            {
                MessageBox.Show("蓝牙名称长度请不要超过20个字符!");
                return;
            }
            if (chkAuto.Checked)
            {
                // The timer is owned by components, so disposing the control also disposes it. The
                // 1000 ms interval gives the once-per-second rate named on the check box.
                sendTimer = new System.Windows.Forms.Timer(components);
                sendTimer.Interval = 1000;
                sendTimer.Tick += new EventHandler(sendTimer_Tick);
                sendTimer.Start();
                return;
            }
            else
            {
                if (sendTimer != null)
                {
                    // Dispose stops the timer. Clearing the field lets the next check create a
                    // fresh timer instead of adding a second Tick handler to the old one.
                    sendTimer.Dispose();
                    sendTimer=null;
                }
            }
        }

        private void sendTimer_Tick(object sender, EventArgs e)
        {
            // The name is read on every tick, so edits made while the timer runs are sent on the
            // next tick. The second field is always 0 here, whatever chkHasMacDex says.
            string blueName = txtBlueName.Text.Trim();
            string cmd = "AT+BDNAME={0},0\r\n";
            cmd = string.Format(cmd,blueName);
            SendEventArgs se = new SendEventArgs(cmd);
            // The same tag is used by the manual set-name button, so the event handler sees both
            // kinds of send alike.
            se.TipStr = "SHH3SETNAME";
            RaiseSendEvent(this, se);
        }
        #endregion

        #region 设置蓝牙名称
        private void btnWriteBlueName_Click(object sender, EventArgs e)
        {
            string blueName = txtBlueName.Text.Trim();
            // This is the second command field: 0 by default, 1 when chkHasMacDex is checked. For
            // example, SH-H3 with the box checked gives AT+BDNAME=SH-H3,1.
            string hasMacDex = "0";
            if (string.IsNullOrEmpty(blueName))
            {
                MessageBox.Show("蓝牙名称不能为空!");
                return;
            }
            // This uses the same 20-character limit as chkAuto_CheckedChanged; keep the two in
            // step.
            if (blueName.Length > 20)
            {
                MessageBox.Show("蓝牙名称长度请不要超过20个字符!");
                return;
            }

            // The name is saved only after both checks pass and before sending, so Load restores
            // the last accepted name.
            Properties.Settings.Default.SHH3Name = blueName;
            Properties.Settings.Default.Save();
            
            if (chkHasMacDex.Checked)
            {
                hasMacDex = "1";
            }
            
            string cmd = "AT+BDNAME={0},{1}\r\n";
            cmd = string.Format(cmd, blueName, hasMacDex);
            SendEventArgs se = new SendEventArgs(cmd);
            se.TipStr = "SHH3SETNAME";
            RaiseSendEvent(this, se);
        }
        #endregion

        #region 查询蓝牙名称
        private void btnQueryBTName_Click(object sender, EventArgs e)
        {
            string cmd = "AT+BDNAME\r\n";
            SendEventArgs se = new SendEventArgs(cmd);
            RaiseSendEvent(this, se);
        }
        #endregion



        #region 模块重启
        private void btnReboot_Click(object sender, EventArgs e)
        {
            string cmd = "AT+REBOOT\r\n";
            SendEventArgs se = new SendEventArgs(cmd);
            RaiseSendEvent(this, se);
        }
        #endregion

        #region 恢复出厂设置
        private void btnRestore_Click(object sender, EventArgs e)
        {
            string cmd = "AT+RESTORE\r\n";
            SendEventArgs se = new SendEventArgs(cmd);
            RaiseSendEvent(this, se);
        }
        #endregion

        #region 查询iBeacon
        private void btnQueryiBeacon_Click(object sender, EventArgs e)
        {
            string cmd = "AT+IBEACON\r\n";
            SendEventArgs se = new SendEventArgs(cmd);
            RaiseSendEvent(this, se);
        }
        #endregion

        #region 关闭Eddystone
        private void btnCloseibeacon_Click(object sender, EventArgs e)
        {
            // Sends the 0 form of EDSEN; btnOpeniBeacon_Click sends the 1 form.
            string cmd = "AT+EDSEN=0\r\n";
            SendEventArgs se = new SendEventArgs(cmd);
            RaiseSendEvent(this, se);
        }
        #endregion

        #region 打开Eddystone
        private void btnOpeniBeacon_Click(object sender, EventArgs e)
        {
            string cmd = "AT+EDSEN=1\r\n";
            SendEventArgs se = new SendEventArgs(cmd);
            RaiseSendEvent(this, se);
        }
        #endregion

        #region 配置EddyStone
        private void button2_Click(object sender, EventArgs e)
        {
            string type = txtFrameType.Text.Trim();
            string data = txtFrameData.Text.Trim();
            // Type and data are inserted as typed, joined by a comma. With type 10 the command
            // begins AT+EDDYSTONE=10, followed by the data text.
            string cmd = string.Format("AT+EDDYSTONE={0},{1}\r\n", type, data);
            SendEventArgs se = new SendEventArgs(cmd);
            RaiseSendEvent(this, se);
        }
        #endregion

        #region 查询EddyStone
        private void button3_Click(object sender, EventArgs e)
        {
            string cmd = "AT+EDDYSTONE\r\n";
            SendEventArgs se = new SendEventArgs(cmd);
            RaiseSendEvent(this, se);
        }
        #endregion

        #region 获取模块信息
        private void button4_Click(object sender, EventArgs e)
        {
            // This is the button labelled for querying the version.
            string cmd = "AT+VER\r\n";
            SendEventArgs se = new SendEventArgs(cmd);
            RaiseSendEvent(this, se);
        }
        #endregion


        #region 循环波特率
        private void chkAutoSetBaud_CheckedChanged(object sender, EventArgs e)
        {
            // Follows the same timer pattern as chkAuto but needs no input check, because the rate
            // always comes from the drop-down list.
            if (chkAutoSetBaud.Checked)
            {
                sendBaudTime = new System.Windows.Forms.Timer(components);
                sendBaudTime.Interval = 1000;
                sendBaudTime.Tick += new EventHandler(sendBaudTime_Tick);
                sendBaudTime.Start();
                return;
            }
            else
            {
                if (sendBaudTime != null)
                {
                    sendBaudTime.Dispose();
                    sendBaudTime = null;
                }
            }
        }

        private void sendBaudTime_Tick(object sender, EventArgs e)
        {
            // Sends the same command as btnWriteBandRate_Click, but adds the SHH3SETBAUD tag,
            // which the manual button does not.
            string bandRate = drpBandRate.Text;
            string cmd = "AT+BDBAUD={0}\r\n";
            cmd = string.Format(cmd, bandRate);
            SendEventArgs se = new SendEventArgs(cmd);
            se.TipStr = "SHH3SETBAUD";
            RaiseSendEvent(this, se);
        }
        #endregion

       

       


        /// <param name="disposing"></param>
        protected override void Dispose(bool disposing)
        {
            // Disposing components also disposes any timer still running, because both timers were
            // created with it as their container.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region 组件生成的代码

        /// <summary>
        /// Holds the runtime timers as well as designer components. It is null until
        /// InitializeComponent runs, so no timer may be created before that.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Creates, places and wires every control. The handlers above are connected only here, so
        /// renaming one also needs its += line changed here.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.button1 = new System.Windows.Forms.Button();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.chkHasMacDex = new System.Windows.Forms.CheckBox();
            this.chkAuto = new System.Windows.Forms.CheckBox();
            this.txtBlueName = new System.Windows.Forms.TextBox();
            this.label4 = new System.Windows.Forms.Label();
            this.btnQueryBTName = new System.Windows.Forms.Button();
            this.btnWriteBlueName = new System.Windows.Forms.Button();
            this.btnQueryPairPwd = new System.Windows.Forms.Button();
            this.btnSetPin = new System.Windows.Forms.Button();
            this.txtPin = new System.Windows.Forms.TextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.btnQueryBand = new System.Windows.Forms.Button();
            this.drpBandRate = new System.Windows.Forms.ComboBox();
            this.btnWriteBandRate = new System.Windows.Forms.Button();
            this.label1 = new System.Windows.Forms.Label();
            this.lblInfo2 = new System.Windows.Forms.Label();
            this.btnSendAt = new System.Windows.Forms.Button();
            this.btnReboot = new System.Windows.Forms.Button();
            this.btnRestore = new System.Windows.Forms.Button();
            this.btnQueryiBeacon = new System.Windows.Forms.Button();
            this.txtMinor = new System.Windows.Forms.TextBox();
            this.txtMajor = new System.Windows.Forms.TextBox();
            this.label10 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.btnCloseibeacon = new System.Windows.Forms.Button();
            this.btnOpeniBeacon = new System.Windows.Forms.Button();
            this.txtFrameData = new System.Windows.Forms.TextBox();
            this.txtFrameType = new System.Windows.Forms.TextBox();
            this.label3 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.button2 = new System.Windows.Forms.Button();
            this.button3 = new System.Windows.Forms.Button();
            this.button4 = new System.Windows.Forms.Button();
            this.chkAutoSetBaud = new System.Windows.Forms.CheckBox();
            this.groupBox1.SuspendLayout();
            this.SuspendLayout();
            // 
            // button1
            // 
            this.button1.Location = new System.Drawing.Point(386, 6);
            this.button1.Name = "button1";
            this.button1.Size = new System.Drawing.Size(105, 23);
            this.button1.TabIndex = 101;
            this.button1.Text = "查询蓝牙地址";
            this.button1.UseVisualStyleBackColor = true;
            this.button1.Click += new System.EventHandler(this.button1_Click);
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.chkHasMacDex);
            this.groupBox1.Controls.Add(this.chkAuto);
            this.groupBox1.Controls.Add(this.txtBlueName);
            this.groupBox1.Controls.Add(this.label4);
            this.groupBox1.Controls.Add(this.btnQueryBTName);
            this.groupBox1.Controls.Add(this.btnWriteBlueName);
            this.groupBox1.Location = new System.Drawing.Point(13, 39);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(694, 64);
            this.groupBox1.TabIndex = 100;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "名称";
            // 
            // chkHasMacDex
            // 
            this.chkHasMacDex.AutoSize = true;
            this.chkHasMacDex.Location = new System.Drawing.Point(216, 42);
            this.chkHasMacDex.Name = "chkHasMacDex";
            this.chkHasMacDex.Size = new System.Drawing.Size(96, 16);
            this.chkHasMacDex.TabIndex = 161;
            this.chkHasMacDex.Text = "加上区别地址";
            this.chkHasMacDex.UseVisualStyleBackColor = true;
            // 
            // chkAuto
            // 
            this.chkAuto.AutoSize = true;
            this.chkAuto.Location = new System.Drawing.Point(216, 21);
            this.chkAuto.Name = "chkAuto";
            this.chkAuto.Size = new System.Drawing.Size(126, 16);
            this.chkAuto.TabIndex = 63;
            this.chkAuto.Text = "自动发送(每秒1次)";
            this.chkAuto.UseVisualStyleBackColor = true;
            this.chkAuto.CheckedChanged += new System.EventHandler(this.chkAuto_CheckedChanged);
            // 
            // txtBlueName
            // 
            this.txtBlueName.Location = new System.Drawing.Point(110, 23);
            this.txtBlueName.Name = "txtBlueName";
            this.txtBlueName.Size = new System.Drawing.Size(101, 21);
            this.txtBlueName.TabIndex = 38;
            this.txtBlueName.Text = "SH-H3";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(12, 26);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(95, 12);
            this.label4.TabIndex = 36;
            this.label4.Text = "蓝牙名称(name):";
            // 
            // btnQueryBTName
            // 
            this.btnQueryBTName.Location = new System.Drawing.Point(465, 22);
            this.btnQueryBTName.Name = "btnQueryBTName";
            this.btnQueryBTName.Size = new System.Drawing.Size(87, 23);
            this.btnQueryBTName.TabIndex = 62;
            this.btnQueryBTName.Text = "查询(Query)";
            this.btnQueryBTName.UseVisualStyleBackColor = true;
            this.btnQueryBTName.Click += new System.EventHandler(this.btnQueryBTName_Click);
            // 
            // btnWriteBlueName
            // 
            this.btnWriteBlueName.Location = new System.Drawing.Point(350, 22);
            this.btnWriteBlueName.Name = "btnWriteBlueName";
            this.btnWriteBlueName.Size = new System.Drawing.Size(78, 23);
            this.btnWriteBlueName.TabIndex = 37;
            this.btnWriteBlueName.Text = "设置(SET)";
            this.btnWriteBlueName.UseVisualStyleBackColor = true;
            this.btnWriteBlueName.Click += new System.EventHandler(this.btnWriteBlueName_Click);
            // 
            // btnQueryPairPwd
            // 
            this.btnQueryPairPwd.Location = new System.Drawing.Point(260, 158);
            this.btnQueryPairPwd.Name = "btnQueryPairPwd";
            this.btnQueryPairPwd.Size = new System.Drawing.Size(48, 23);
            this.btnQueryPairPwd.TabIndex = 99;
            this.btnQueryPairPwd.Text = "查询";
            this.btnQueryPairPwd.UseVisualStyleBackColor = true;
            this.btnQueryPairPwd.Click += new System.EventHandler(this.btnQueryPairPwd_Click);
            // 
            // btnSetPin
            // 
            this.btnSetPin.Location = new System.Drawing.Point(188, 159);
            this.btnSetPin.Name = "btnSetPin";
            this.btnSetPin.Size = new System.Drawing.Size(46, 23);
            this.btnSetPin.TabIndex = 98;
            this.btnSetPin.Text = "设置";
            this.btnSetPin.UseVisualStyleBackColor = true;
            this.btnSetPin.Click += new System.EventHandler(this.btnSetPin_Click);
            // 
            // txtPin
            // 
            this.txtPin.Location = new System.Drawing.Point(98, 160);
            this.txtPin.Name = "txtPin";
            this.txtPin.Size = new System.Drawing.Size(63, 21);
            this.txtPin.TabIndex = 97;
            this.txtPin.Text = "1234";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(14, 163);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(59, 12);
            this.label2.TabIndex = 96;
            this.label2.Text = "配对密码:";
            // 
            // btnQueryBand
            // 
            this.btnQueryBand.Location = new System.Drawing.Point(298, 122);
            this.btnQueryBand.Name = "btnQueryBand";
            this.btnQueryBand.Size = new System.Drawing.Size(48, 23);
            this.btnQueryBand.TabIndex = 95;
            this.btnQueryBand.Text = "查询";
            this.btnQueryBand.UseVisualStyleBackColor = true;
            this.btnQueryBand.Click += new System.EventHandler(this.btnQueryBand_Click);
            // 
            // drpBandRate
            // 
            this.drpBandRate.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.drpBandRate.FormattingEnabled = true;
            this.drpBandRate.Location = new System.Drawing.Point(65, 122);
            this.drpBandRate.Name = "drpBandRate";
            this.drpBandRate.Size = new System.Drawing.Size(93, 20);
            this.drpBandRate.TabIndex = 94;
            // 
            // btnWriteBandRate
            // 
            this.btnWriteBandRate.Location = new System.Drawing.Point(168, 121);
            this.btnWriteBandRate.Name = "btnWriteBandRate";
            this.btnWriteBandRate.Size = new System.Drawing.Size(46, 23);
            this.btnWriteBandRate.TabIndex = 93;
            this.btnWriteBandRate.Text = "设置";
            this.btnWriteBandRate.UseVisualStyleBackColor = true;
            this.btnWriteBandRate.Click += new System.EventHandler(this.btnWriteBandRate_Click);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(15, 127);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(47, 12);
            this.label1.TabIndex = 92;
            this.label1.Text = "波特率:";
            // 
            // lblInfo2
            // 
            this.lblInfo2.AutoSize = true;
            this.lblInfo2.Location = new System.Drawing.Point(136, 14);
            this.lblInfo2.Name = "lblInfo2";
            this.lblInfo2.Size = new System.Drawing.Size(221, 12);
            this.lblInfo2.TabIndex = 91;
            this.lblInfo2.Text = "通讯测试：发送AT（加回车换行）返回OK";
            // 
            // btnSendAt
            // 
            this.btnSendAt.Location = new System.Drawing.Point(19, 6);
            this.btnSendAt.Name = "btnSendAt";
            this.btnSendAt.Size = new System.Drawing.Size(96, 23);
            this.btnSendAt.TabIndex = 90;
            this.btnSendAt.Text = "通讯测试Test";
            this.btnSendAt.UseVisualStyleBackColor = true;
            this.btnSendAt.Click += new System.EventHandler(this.btnSendAt_Click);
            // 
            // btnReboot
            // 
            this.btnReboot.Location = new System.Drawing.Point(10, 194);
            this.btnReboot.Name = "btnReboot";
            this.btnReboot.Size = new System.Drawing.Size(105, 23);
            this.btnReboot.TabIndex = 102;
            this.btnReboot.Text = "模块重启";
            this.btnReboot.UseVisualStyleBackColor = true;
            this.btnReboot.Click += new System.EventHandler(this.btnReboot_Click);
            // 
            // btnRestore
            // 
            this.btnRestore.Location = new System.Drawing.Point(129, 194);
            this.btnRestore.Name = "btnRestore";
            this.btnRestore.Size = new System.Drawing.Size(105, 23);
            this.btnRestore.TabIndex = 103;
            this.btnRestore.Text = "恢复出厂设置";
            this.btnRestore.UseVisualStyleBackColor = true;
            this.btnRestore.Click += new System.EventHandler(this.btnRestore_Click);
            // 
            // btnQueryiBeacon
            // 
            this.btnQueryiBeacon.Location = new System.Drawing.Point(558, 216);
            this.btnQueryiBeacon.Name = "btnQueryiBeacon";
            this.btnQueryiBeacon.Size = new System.Drawing.Size(132, 23);
            this.btnQueryiBeacon.TabIndex = 63;
            this.btnQueryiBeacon.Text = "查询iBeacon";
            this.btnQueryiBeacon.UseVisualStyleBackColor = true;
            this.btnQueryiBeacon.Click += new System.EventHandler(this.btnQueryiBeacon_Click);
            // 
            // txtMinor
            // 
            this.txtMinor.Location = new System.Drawing.Point(506, 218);
            this.txtMinor.Name = "txtMinor";
            this.txtMinor.Size = new System.Drawing.Size(46, 21);
            this.txtMinor.TabIndex = 152;
            this.txtMinor.Text = "FFE1";
            // 
            // txtMajor
            // 
            this.txtMajor.Location = new System.Drawing.Point(500, 191);
            this.txtMajor.Name = "txtMajor";
            this.txtMajor.Size = new System.Drawing.Size(46, 21);
            this.txtMajor.TabIndex = 151;
            this.txtMajor.Text = "FFE0";
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(385, 221);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(125, 12);
            this.label10.TabIndex = 150;
            this.label10.Text = "Minor(the decimal ):";
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(383, 194);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(119, 12);
            this.label9.TabIndex = 149;
            this.label9.Text = "Major(the decimal):";
            // 
            // btnCloseibeacon
            // 
            this.btnCloseibeacon.Location = new System.Drawing.Point(466, 105);
            this.btnCloseibeacon.Name = "btnCloseibeacon";
            this.btnCloseibeacon.Size = new System.Drawing.Size(108, 23);
            this.btnCloseibeacon.TabIndex = 154;
            this.btnCloseibeacon.Text = "关闭Eddystone";
            this.btnCloseibeacon.UseVisualStyleBackColor = true;
            this.btnCloseibeacon.Click += new System.EventHandler(this.btnCloseibeacon_Click);
            // 
            // btnOpeniBeacon
            // 
            this.btnOpeniBeacon.Location = new System.Drawing.Point(613, 105);
            this.btnOpeniBeacon.Name = "btnOpeniBeacon";
            this.btnOpeniBeacon.Size = new System.Drawing.Size(94, 23);
            this.btnOpeniBeacon.TabIndex = 153;
            this.btnOpeniBeacon.Text = "打开Eddystone";
            this.btnOpeniBeacon.UseVisualStyleBackColor = true;
            this.btnOpeniBeacon.Click += new System.EventHandler(this.btnOpeniBeacon_Click);
            // 
            // txtFrameData
            // 
            this.txtFrameData.Location = new System.Drawing.Point(484, 159);
            this.txtFrameData.Name = "txtFrameData";
            this.txtFrameData.Size = new System.Drawing.Size(140, 21);
            this.txtFrameData.TabIndex = 158;
            this.txtFrameData.Text = "https://goo.gl/sAmdHB";
            // 
            // txtFrameType
            // 
            this.txtFrameType.Location = new System.Drawing.Point(484, 132);
            this.txtFrameType.Name = "txtFrameType";
            this.txtFrameType.Size = new System.Drawing.Size(46, 21);
            this.txtFrameType.TabIndex = 157;
            this.txtFrameType.Text = "10";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(381, 162);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(29, 12);
            this.label3.TabIndex = 156;
            this.label3.Text = "Data";
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(381, 141);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(65, 12);
            this.label5.TabIndex = 155;
            this.label5.Text = "Frame Type";
            // 
            // button2
            // 
            this.button2.Location = new System.Drawing.Point(641, 158);
            this.button2.Name = "button2";
            this.button2.Size = new System.Drawing.Size(65, 23);
            this.button2.TabIndex = 159;
            this.button2.Text = "配置EddyStone";
            this.button2.UseVisualStyleBackColor = true;
            this.button2.Click += new System.EventHandler(this.button2_Click);
            // 
            // button3
            // 
            this.button3.Location = new System.Drawing.Point(641, 138);
            this.button3.Name = "button3";
            this.button3.Size = new System.Drawing.Size(65, 23);
            this.button3.TabIndex = 160;
            this.button3.Text = "查询:";
            this.button3.UseVisualStyleBackColor = true;
            this.button3.Click += new System.EventHandler(this.button3_Click);
            // 
            // button4
            // 
            this.button4.Location = new System.Drawing.Point(240, 194);
            this.button4.Name = "button4";
            this.button4.Size = new System.Drawing.Size(105, 23);
            this.button4.TabIndex = 161;
            this.button4.Text = "查询版本";
            this.button4.UseVisualStyleBackColor = true;
            this.button4.Click += new System.EventHandler(this.button4_Click);
            // 
            // chkAutoSetBaud
            // 
            this.chkAutoSetBaud.AutoSize = true;
            this.chkAutoSetBaud.Location = new System.Drawing.Point(222, 125);
            this.chkAutoSetBaud.Name = "chkAutoSetBaud";
            this.chkAutoSetBaud.Size = new System.Drawing.Size(72, 16);
            this.chkAutoSetBaud.TabIndex = 162;
            this.chkAutoSetBaud.Text = "自动发送";
            this.chkAutoSetBaud.UseVisualStyleBackColor = true;
            this.chkAutoSetBaud.CheckedChanged += new System.EventHandler(this.chkAutoSetBaud_CheckedChanged);
            // 
            // CtlSHH3
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.chkAutoSetBaud);
            this.Controls.Add(this.button4);
            this.Controls.Add(this.button3);
            this.Controls.Add(this.button2);
            this.Controls.Add(this.txtFrameData);
            this.Controls.Add(this.txtFrameType);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.btnCloseibeacon);
            this.Controls.Add(this.btnOpeniBeacon);
            this.Controls.Add(this.txtMinor);
            this.Controls.Add(this.txtMajor);
            this.Controls.Add(this.label10);
            this.Controls.Add(this.label9);
            this.Controls.Add(this.btnQueryiBeacon);
            this.Controls.Add(this.btnRestore);
            this.Controls.Add(this.btnReboot);
            this.Controls.Add(this.button1);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.btnQueryPairPwd);
            this.Controls.Add(this.btnSetPin);
            this.Controls.Add(this.txtPin);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.btnQueryBand);
            this.Controls.Add(this.drpBandRate);
            this.Controls.Add(this.btnWriteBandRate);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.lblInfo2);
            this.Controls.Add(this.btnSendAt);
            this.Name = "CtlSHH3";
            this.Size = new System.Drawing.Size(722, 262);
            this.Load += new System.EventHandler(this.CtlSHH3_Load);
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.Button button1;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.TextBox txtBlueName;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Button btnQueryBTName;
        private System.Windows.Forms.Button btnWriteBlueName;
        private System.Windows.Forms.Button btnQueryPairPwd;
        private System.Windows.Forms.Button btnSetPin;
        private System.Windows.Forms.TextBox txtPin;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Button btnQueryBand;
        private System.Windows.Forms.ComboBox drpBandRate;
        private System.Windows.Forms.Button btnWriteBandRate;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label lblInfo2;
        private System.Windows.Forms.Button btnSendAt;
        private System.Windows.Forms.Button btnReboot;
        private System.Windows.Forms.Button btnRestore;
        private System.Windows.Forms.Button btnQueryiBeacon;
        private System.Windows.Forms.TextBox txtMinor;
        private System.Windows.Forms.TextBox txtMajor;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Button btnCloseibeacon;
        private System.Windows.Forms.Button btnOpeniBeacon;
        private System.Windows.Forms.TextBox txtFrameData;
        private System.Windows.Forms.TextBox txtFrameType;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Button button2;
        private System.Windows.Forms.Button button3;
        /// <summary>
        /// Drives sendTimer through chkAuto_CheckedChanged.
        /// </summary>
        private System.Windows.Forms.CheckBox chkAuto;
        /// <summary>
        /// Read only by btnWriteBlueName_Click.
        /// </summary>
        private System.Windows.Forms.CheckBox chkHasMacDex;
        private System.Windows.Forms.Button button4;
        /// <summary>
        /// Drives sendBaudTime through chkAutoSetBaud_CheckedChanged.
        /// </summary>
        private System.Windows.Forms.CheckBox chkAutoSetBaud;

        #endregion
    }
}
