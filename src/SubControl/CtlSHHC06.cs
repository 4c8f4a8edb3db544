/*
 * A settings panel that turns user input into AT command strings (name, baud code, PIN, role,
 * plain test) and passes each one to the base class's RaiseSendEvent, so the OnSendData subscriber
 * does the actual sending. On Load, InitUI fills the name and sequence boxes from Settings.Default
 * and binds the three dropdowns. The auto-increment checkbox ties several parts together: it
 * unlocks the sequence box and the PIN-sync checkbox, makes the name write append the sequence
 * number and save it to Settings, and lets AddNoValue advance that saved number.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using LandeVio.Common;
using MinoNex.Protocol.Test.IParser.Common;
using LandeVio.Properties;

namespace LandeVio.SubControl
{
    public class CtlSHHC06 : CrlBase
    {
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.Label lblInfo1;
        /// <summary>
        /// Each item's Value is the code placed after AT+BAUD, and its Text is the rate shown to
        /// the user.
        /// </summary>
        private System.Windows.Forms.ComboBox drpBandRate;
        private System.Windows.Forms.Button btnWriteBandRate;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.TextBox txtBlueName;
        private System.Windows.Forms.Button btnWriteBlueName;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.CheckBox chkAutoAdd1;
        private System.Windows.Forms.Label lblInfo2;
        private System.Windows.Forms.Button btnSendAt;
        private System.Windows.Forms.TextBox txtBlueAddress2;
        private System.Windows.Forms.TextBox txtPin;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Button button2;
        private System.Windows.Forms.ComboBox drpWorkRole;
        private System.Windows.Forms.Button btnSetWorkRole;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.ComboBox drpBlueNameList;
        private System.Windows.Forms.CheckBox chkHC08SetName;
        private System.Windows.Forms.CheckBox chkPWDWithNO;
        private System.ComponentModel.IContainer components = null;

        public CtlSHHC06()
        {
            InitializeComponent();
        }
        #region event
        private void CtlSHHC06_Load(object sender, EventArgs e)
        {
            InitUI();
        }
       
        #endregion
        
        #region 初始化
        private void InitUI()
        {
            

            txtBlueName.Text = Settings.Default.BTName1;
            // The "0000" format pads to four digits, so a CurrID of 7 shows as "0007".
            txtBlueAddress2.Text = Settings.Default.CurrID.ToString("0000");
            InitBandRate();
            InitWorkRoleDropList();
            InitBlueNameList();
            lblInfo1.Text="默认波特率为9600";



        }
        /// <summary>
        /// The item with value 0 stands for manual entry. drpBlueNameList_SelectedIndexChanged
        /// copies a preset's text into the name box only when the value is above 0.
        /// </summary>
        private void InitBlueNameList()
        {
            List<EVDAZAListItem> list = new List<EVDAZAListItem>();
            list.Add(new EVDAZAListItem("手动填写",0));
            list.Add(new EVDAZAListItem("RollerA_",1));
            list.Add(new EVDAZAListItem("wheelcar_", 2));
            list.Add(new EVDAZAListItem("RIDEKIT15", 3));

            AppHelper.BindCombox(drpBlueNameList, list, "Value", "Text");


        }
        public void InitBandRate()
        {
            List<EVDAZAListItem> list = new List<EVDAZAListItem>();
            list.Add(new EVDAZAListItem("2400", 0x2));
            list.Add(new EVDAZAListItem("4800", 0x3 ));
            list.Add(new EVDAZAListItem("9600", 0x4));
            
            list.Add(new EVDAZAListItem("19200", 0x5));
            list.Add(new EVDAZAListItem("38400", 0x6));
            list.Add(new EVDAZAListItem("57600", 0x7));
            list.Add(new EVDAZAListItem("115200", 0x8));
            list.Add(new EVDAZAListItem("230400", 0x9));
            list.Add(new EVDAZAListItem("460800", 'A'));
            list.Add(new EVDAZAListItem("921600", 'B'));
    
            AppHelper.BindCombox(drpBandRate, list, "Value", "Text");
            // This runs after binding, so setting Text selects the matching bound entry as the
            // default.
            drpBandRate.Text = "115200";

        }

        /// <summary>
        /// Works only while auto-increment is checked. For example, a CurrID of 41 becomes 42, is
        /// saved, and shows as "0042".
        /// </summary>
        public void AddNoValue()
        {
            if(chkAutoAdd1.Checked)
            {
                Settings.Default.CurrID = Settings.Default.CurrID + 1;

                Settings.Default.Save();
                txtBlueAddress2.Text = Settings.Default.CurrID.ToString("0000");
            }
        }
        #endregion

        #region UI ACtion
        private void btnWriteBlueName_Click(object sender, EventArgs e)
        {
            //写入名称
            string devName = txtBlueName.Text.Trim();
            string seridx2 = txtBlueAddress2.Text.Trim();
            if (string.IsNullOrEmpty(devName))
            {
                MessageBox.Show("蓝牙名称不能为空!");
                return;
            }
            string fulName = devName;
            // The sequence text is appended unparsed, so "RollerA_" plus "0042" gives
            // "RollerA_0042", and CurrID is saved as 42. Non-numeric text makes Convert.ToInt32
            // throw, and the method returns before sending anything.
            if(chkAutoAdd1.Checked)
            {
                      try
                      {
                              fulName = devName + seridx2;
                            int devId=Convert.ToInt32(seridx2);
                            Settings.Default.CurrID = devId;
                            Settings.Default.BTName1 = devName;
                            Settings.Default.Save();
                      }
                            catch(Exception)
                      {
                          MessageBox.Show(this,"名称有错!");
                          return;
                      }
            }
            // This only mirrors the sequence number into the PIN box; no PIN command is sent here.
            // The sync box is enabled only while auto-increment is checked.
            if(chkPWDWithNO.Checked && chkPWDWithNO.Enabled)
            {
                txtPin.Text = txtBlueAddress2.Text;
            }


            string sendStr="AT+NAME";

            sendStr += fulName; ;

            SendEventArgs args = new SendEventArgs(sendStr);

            // The TipStr tag travels with the args, and the subscriber decides what it means.
            if (chkHC08SetName.Checked)
            {
                args.TipStr = "SETHC08NAME";
            }

            RaiseSendEvent(this, args); ;
        }
        private void btnWriteBandRate_Click(object sender, EventArgs e)
        {
            // For the default 115200 entry, the Value is 0x8, so the command becomes "AT+BAUD8".
            string bandstr = drpBandRate.SelectedValue.ToString();

            string sendstr = "AT+BAUD" + bandstr;
            SendEventArgs args = new SendEventArgs(sendstr);
            RaiseSendEvent(this, args); ;
        }
        /// <summary>
        /// The bound values are "S" and "M", which btnSetWorkRole_Click sends as "AT+ROLE=S" or
        /// "AT+ROLE=M".
        /// </summary>
        private void InitWorkRoleDropList()
        {
            List<EVDAZAListItem> list = new List<EVDAZAListItem>();
            list.Add(new EVDAZAListItem("从模式","S"));
            list.Add(new EVDAZAListItem("主模式","M"));
            AppHelper.BindCombox(drpWorkRole, list, "Value", "Text");
        }
        /// <summary>
        /// Sets the value and display members first, then assigns the data source that the combo
        /// box binds to.
        /// </summary>
        public static void BindCombox(ComboBox drp,object dataSource,
                                      string valueMember,string displayMember)
        {
            drp.ValueMember = valueMember;
            drp.DisplayMember = displayMember;
            drp.DataSource = dataSource;
        }
     

        private void btnSendAt_Click(object sender, EventArgs e)
        {
            // This is a bare test command with no parameters.
            string sendstr = "AT" ;
            SendEventArgs args = new SendEventArgs(sendstr);
            RaiseSendEvent(this, args); ;
        }
        private void button1_Click(object sender, EventArgs e)
        {
            if (MessageBox.Show("是否发下一条?", "操作提示", MessageBoxButtons.OKCancel, 
                MessageBoxIcon.Asterisk,
                MessageBoxDefaultButton.Button1)== DialogResult.OK)
            {
                MessageBox.Show("ok");
            }
        }


     

        private void button2_Click(object sender, EventArgs e)
        {
            string pin = txtPin .Text.Trim();
            // The PIN is checked only when the sync box is enabled and checked. It must be numeric
            // and at least 1000, so "0042" (42) is rejected. Otherwise the text is sent as typed,
            // for example "AT+PIN1234".
            if(chkPWDWithNO.Enabled && chkPWDWithNO.Checked)
            {
                if(!AppHelper.IsNumberic(pin))
                {
                    MessageBox.Show("配对密码固定为数字!");
                    return;
                }
                if(Convert.ToInt32(pin)<1000)
                {
                    MessageBox.Show("4位密码的第一个字符不能是0");
                    return;
                }
            }


            string sendstr = "AT+PIN" + pin;
            SendEventArgs args = new SendEventArgs(sendstr);
            RaiseSendEvent(this, args); ;
        }

        private void btnSetWorkRole_Click(object sender, EventArgs e)
        {
            string role = this .drpWorkRole .SelectedValue.ToString();
            string sendstr = "AT+ROLE=" + role ;
            SendEventArgs args = new SendEventArgs(sendstr);
            RaiseSendEvent(this, args); ;
        }
        #endregion

        private void label4_Click(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Unchecking disables the sync box but keeps its Checked state. The checks of "Checked
        /// &amp;&amp; Enabled" elsewhere therefore ignore it while it is disabled.
        /// </summary>
        private void chkAutoAdd1_CheckedChanged(object sender, EventArgs e)
        {
            if(this.chkAutoAdd1 .Checked)
            {
                txtBlueAddress2.ReadOnly = false;
                chkPWDWithNO.Enabled = true;
                txtPin.Text = txtBlueAddress2.Text.Trim();
            }
            else
            {
                txtBlueAddress2.ReadOnly = true;
                chkPWDWithNO.Enabled = false;
            }
        }

        private void drpBlueNameList_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Convert.ToInt32 turns a null SelectedValue into 0, so nothing is copied while the
            // list has no selection.
            int idx = Convert .ToInt32( drpBlueNameList.SelectedValue); 
            if(idx >0)
            {
                txtBlueName.Text = this .drpBlueNameList .Text ;
            }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        /// <summary>
        /// The designer starts txtBlueAddress2 as read-only and chkPWDWithNO as disabled, which
        /// matches the unchecked auto-increment state. It also wires the button handlers and hooks
        /// Load to InitUI.
        /// </summary>
        private void InitializeComponent()
        {
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.lblInfo1 = new System.Windows.Forms.Label();
            this.drpBandRate = new System.Windows.Forms.ComboBox();
            this.btnWriteBandRate = new System.Windows.Forms.Button();
            this.label1 = new System.Windows.Forms.Label();
            this.txtBlueName = new System.Windows.Forms.TextBox();
            this.btnWriteBlueName = new System.Windows.Forms.Button();
            this.label4 = new System.Windows.Forms.Label();
            this.chkAutoAdd1 = new System.Windows.Forms.CheckBox();
            this.lblInfo2 = new System.Windows.Forms.Label();
            this.btnSendAt = new System.Windows.Forms.Button();
            this.txtBlueAddress2 = new System.Windows.Forms.TextBox();
            this.txtPin = new System.Windows.Forms.TextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.button2 = new System.Windows.Forms.Button();
            this.drpWorkRole = new System.Windows.Forms.ComboBox();
            this.btnSetWorkRole = new System.Windows.Forms.Button();
            this.label7 = new System.Windows.Forms.Label();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.chkHC08SetName = new System.Windows.Forms.CheckBox();
            this.drpBlueNameList = new System.Windows.Forms.ComboBox();
            this.label3 = new System.Windows.Forms.Label();
            this.chkPWDWithNO = new System.Windows.Forms.CheckBox();
            this.groupBox1.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.SuspendLayout();
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.lblInfo1);
            this.groupBox1.Location = new System.Drawing.Point(458, 25);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(237, 100);
            this.groupBox1.TabIndex = 30;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "说明";
            // 
            // lblInfo1
            // 
            this.lblInfo1.AutoSize = true;
            this.lblInfo1.Location = new System.Drawing.Point(22, 23);
            this.lblInfo1.Name = "lblInfo1";
            this.lblInfo1.Size = new System.Drawing.Size(41, 12);
            this.lblInfo1.TabIndex = 0;
            this.lblInfo1.Text = "label2";
            // 
            // drpBandRate
            // 
            this.drpBandRate.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.drpBandRate.FormattingEnabled = true;
            this.drpBandRate.Location = new System.Drawing.Point(83, 138);
            this.drpBandRate.Name = "drpBandRate";
            this.drpBandRate.Size = new System.Drawing.Size(121, 20);
            this.drpBandRate.TabIndex = 29;
            // 
            // btnWriteBandRate
            // 
            this.btnWriteBandRate.Location = new System.Drawing.Point(225, 138);
            this.btnWriteBandRate.Name = "btnWriteBandRate";
            this.btnWriteBandRate.Size = new System.Drawing.Size(44, 23);
            this.btnWriteBandRate.TabIndex = 28;
            this.btnWriteBandRate.Text = "设置";
            this.btnWriteBandRate.UseVisualStyleBackColor = true;
            this.btnWriteBandRate.Click += new System.EventHandler(this.btnWriteBandRate_Click);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(18, 142);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(47, 12);
            this.label1.TabIndex = 27;
            this.label1.Text = "波特率:";
            // 
            // txtBlueName
            // 
            this.txtBlueName.Location = new System.Drawing.Point(208, 20);
            this.txtBlueName.Name = "txtBlueName";
            this.txtBlueName.Size = new System.Drawing.Size(94, 21);
            this.txtBlueName.TabIndex = 26;
            // 
            // btnWriteBlueName
            // 
            this.btnWriteBlueName.Location = new System.Drawing.Point(344, 20);
            this.btnWriteBlueName.Name = "btnWriteBlueName";
            this.btnWriteBlueName.Size = new System.Drawing.Size(56, 23);
            this.btnWriteBlueName.TabIndex = 25;
            this.btnWriteBlueName.Text = "设置";
            this.btnWriteBlueName.UseVisualStyleBackColor = true;
            this.btnWriteBlueName.Click += new System.EventHandler(this.btnWriteBlueName_Click);
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(21, 23);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(59, 12);
            this.label4.TabIndex = 24;
            this.label4.Text = "蓝牙名称:";
            this.label4.Click += new System.EventHandler(this.label4_Click);
            // 
            // chkAutoAdd1
            // 
            this.chkAutoAdd1.AutoSize = true;
            this.chkAutoAdd1.Location = new System.Drawing.Point(162, 55);
            this.chkAutoAdd1.Name = "chkAutoAdd1";
            this.chkAutoAdd1.Size = new System.Drawing.Size(84, 16);
            this.chkAutoAdd1.TabIndex = 31;
            this.chkAutoAdd1.Text = "10进制累加";
            this.chkAutoAdd1.UseVisualStyleBackColor = true;
            this.chkAutoAdd1.CheckedChanged += new System.EventHandler(this.chkAutoAdd1_CheckedChanged);
            // 
            // lblInfo2
            // 
            this.lblInfo2.AutoSize = true;
            this.lblInfo2.Location = new System.Drawing.Point(108, 12);
            this.lblInfo2.Name = "lblInfo2";
            this.lblInfo2.Size = new System.Drawing.Size(137, 12);
            this.lblInfo2.TabIndex = 33;
            this.lblInfo2.Text = "通讯测试：发送AT返回OK";
            // 
            // btnSendAt
            // 
            this.btnSendAt.Location = new System.Drawing.Point(17, 6);
            this.btnSendAt.Name = "btnSendAt";
            this.btnSendAt.Size = new System.Drawing.Size(75, 23);
            this.btnSendAt.TabIndex = 32;
            this.btnSendAt.Text = "通讯测试";
            this.btnSendAt.UseVisualStyleBackColor = true;
            this.btnSendAt.Click += new System.EventHandler(this.btnSendAt_Click);
            // 
            // txtBlueAddress2
            // 
            this.txtBlueAddress2.Location = new System.Drawing.Point(86, 50);
            this.txtBlueAddress2.Name = "txtBlueAddress2";
            this.txtBlueAddress2.ReadOnly = true;
            this.txtBlueAddress2.Size = new System.Drawing.Size(52, 21);
            this.txtBlueAddress2.TabIndex = 36;
            // 
            // txtPin
            // 
            this.txtPin.Location = new System.Drawing.Point(83, 169);
            this.txtPin.Name = "txtPin";
            this.txtPin.Size = new System.Drawing.Size(63, 21);
            this.txtPin.TabIndex = 38;
            this.txtPin.Text = "1234";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(18, 174);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(59, 12);
            this.label2.TabIndex = 37;
            this.label2.Text = "配对密码:";
            // 
            // button2
            // 
            this.button2.Location = new System.Drawing.Point(225, 167);
            this.button2.Name = "button2";
            this.button2.Size = new System.Drawing.Size(48, 23);
            this.button2.TabIndex = 39;
            this.button2.Text = "设置";
            this.button2.UseVisualStyleBackColor = true;
            this.button2.Click += new System.EventHandler(this.button2_Click);
            // 
            // drpWorkRole
            // 
            this.drpWorkRole.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.drpWorkRole.FormattingEnabled = true;
            this.drpWorkRole.Items.AddRange(new object[] {
            "从",
            "主"});
            this.drpWorkRole.Location = new System.Drawing.Point(88, 207);
            this.drpWorkRole.Name = "drpWorkRole";
            this.drpWorkRole.Size = new System.Drawing.Size(63, 20);
            this.drpWorkRole.TabIndex = 46;
            // 
            // btnSetWorkRole
            // 
            this.btnSetWorkRole.Location = new System.Drawing.Point(225, 205);
            this.btnSetWorkRole.Name = "btnSetWorkRole";
            this.btnSetWorkRole.Size = new System.Drawing.Size(44, 23);
            this.btnSetWorkRole.TabIndex = 45;
            this.btnSetWorkRole.Text = "设置";
            this.btnSetWorkRole.UseVisualStyleBackColor = true;
            this.btnSetWorkRole.Click += new System.EventHandler(this.btnSetWorkRole_Click);
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(15, 215);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(59, 12);
            this.label7.TabIndex = 44;
            this.label7.Text = "主从模式:";
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.chkHC08SetName);
            this.groupBox2.Controls.Add(this.drpBlueNameList);
            this.groupBox2.Controls.Add(this.label3);
            this.groupBox2.Controls.Add(this.btnWriteBlueName);
            this.groupBox2.Controls.Add(this.label4);
            this.groupBox2.Controls.Add(this.txtBlueName);
            this.groupBox2.Controls.Add(this.chkAutoAdd1);
            this.groupBox2.Controls.Add(this.txtBlueAddress2);
            this.groupBox2.Location = new System.Drawing.Point(17, 41);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(406, 81);
            this.groupBox2.TabIndex = 47;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "蓝牙名称设置";
            // 
            // chkHC08SetName
            // 
            this.chkHC08SetName.AutoSize = true;
            this.chkHC08SetName.Location = new System.Drawing.Point(293, 55);
            this.chkHC08SetName.Name = "chkHC08SetName";
            this.chkHC08SetName.Size = new System.Drawing.Size(60, 16);
            this.chkHC08SetName.TabIndex = 48;
            this.chkHC08SetName.Text = "HC－08";
            this.chkHC08SetName.UseVisualStyleBackColor = true;
            // 
            // drpBlueNameList
            // 
            this.drpBlueNameList.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.drpBlueNameList.FormattingEnabled = true;
            this.drpBlueNameList.Location = new System.Drawing.Point(86, 20);
            this.drpBlueNameList.Name = "drpBlueNameList";
            this.drpBlueNameList.Size = new System.Drawing.Size(109, 20);
            this.drpBlueNameList.TabIndex = 48;
            this.drpBlueNameList.SelectedIndexChanged += new System.EventHandler(this.drpBlueNameList_SelectedIndexChanged);
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(21, 55);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(47, 12);
            this.label3.TabIndex = 37;
            this.label3.Text = "顺序号:";
            // 
            // chkPWDWithNO
            // 
            this.chkPWDWithNO.AutoSize = true;
            this.chkPWDWithNO.Enabled = false;
            this.chkPWDWithNO.Location = new System.Drawing.Point(298, 174);
            this.chkPWDWithNO.Name = "chkPWDWithNO";
            this.chkPWDWithNO.Size = new System.Drawing.Size(120, 16);
            this.chkPWDWithNO.TabIndex = 48;
            this.chkPWDWithNO.Text = "和顺序号同步变化";
            this.chkPWDWithNO.UseVisualStyleBackColor = true;
            // 
            // CtlSHHC06
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.chkPWDWithNO);
            this.Controls.Add(this.groupBox2);
            this.Controls.Add(this.drpWorkRole);
            this.Controls.Add(this.btnSetWorkRole);
            this.Controls.Add(this.label7);
            this.Controls.Add(this.button2);
            this.Controls.Add(this.txtPin);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.lblInfo2);
            this.Controls.Add(this.btnSendAt);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.drpBandRate);
            this.Controls.Add(this.btnWriteBandRate);
            this.Controls.Add(this.label1);
            this.Name = "CtlSHHC06";
            this.Size = new System.Drawing.Size(703, 265);
            this.Load += new System.EventHandler(this.CtlSHHC06_Load);
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
   
    }
}
