/*
 * Builds a WinForms control that configures a serial Bluetooth module through AT commands. Each
 * button handler either sends a fixed query string or checks user input and formats a setting
 * command. Every command ends in CR LF. All sending goes through CrlBase.RaiseSendEvent with a
 * SendEventArgs, so this control only produces command text and leaves delivery to whoever handles
 * that event. The constructor must run InitializeComponent first to create the controls and wire
 * the handlers; the Load handler then fills the baud-rate and role lists and replaces the tip
 * text.
 */
using LandeVio.Common;
using LandeVio.SubControl;
using MinoNex.Protocol.Test.IParser;
using MinoNex.Protocol.Test.IParser.Common;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Drawing;
using System.Windows.Forms;

namespace LandeVio.English {
    /// <summary>
    /// Derives from CrlBase, which supplies the send event; the shown code keeps no state beyond
    /// its child controls.
    /// </summary>
    public class HC_05 : CrlBase {
        private TextBox txtPin;
        private Button btnSetPin;
        private Label label6;
        private GroupBox groupBox2;
        private LinkLabel linkLabel1;
        private Label lblProductTip;
        private Label label2;
        private ComboBox drpBandRate;
        private Button btnWriteBandRate;
        private Label label1;
        private TextBox txtBlueName;
        private Button btnWriteBlueName;
        private Label label4;
        private Label lblInfo2;
        private Button btnSendAt;
        private Button btnQueryBand;
        private Button btnQueryPIN;
        private Button button1;
        private ComboBox drpWorkRole;
        private Button btnSetWorkRole;
        private Label label7;
        private IContainer components = null;

        public HC_05() {
            // Creates the controls and hooks Load, so list filling happens in HC_05_Load rather
            // than here.
            InitializeComponent();
        }

        private void HC_05_Load(object sender, EventArgs e) {
            // Fills both drop-down lists after InitializeComponent has created them, then
            // overwrites the placeholder tip text set there.
            InitBandRateDropList();
            InitRoleDropList();
            lblProductTip.Text = "DSD TECH HC-05 is a Classic Bluetooth 2.0 SPP Module,only compatible with \r\nAndroid Phone,not compatible with Any iOS devices.Default Baud Rate is 9600\r\nAbout datasheet and How to enter AT Command Mode ->";
        }

        private void InitRoleDropList() {
            // Each item pairs the shown text with a string value, 0 or 1, which
            // btnSetWorkRole_Click later reads back as SelectedValue.
            List<EVDAZAListItem> list = new List<EVDAZAListItem>();
            list.Add(new EVDAZAListItem("Slave=0", "0"));
            list.Add(new EVDAZAListItem("Master=1", "1"));
            AppHelper.BindCombox(drpWorkRole, list, "Value", "Text");
        }

        private void InitBandRateDropList() {
            List<EVDAZAListItem> list = new List<EVDAZAListItem>();
            list.Add(new EVDAZAListItem("2400", 2400));
            list.Add(new EVDAZAListItem("4800", 4800));
            list.Add(new EVDAZAListItem("9600", 9600));
            list.Add(new EVDAZAListItem("19200", 19200));
            list.Add(new EVDAZAListItem("38400", 38400));
            list.Add(new EVDAZAListItem("57600", 57600));
            list.Add(new EVDAZAListItem("115200", 115200));
            list.Add(new EVDAZAListItem("230400", 230400));
            list.Add(new EVDAZAListItem("460800", 460800));
            AppHelper.BindCombox(drpBandRate, list, "Value", "Text");
            // With DropDownList style, setting Text selects the matching 9600 item, so that is the
            // rate sent unless the user picks another.
            drpBandRate.Text = "9600";
        }

        /// <summary>
        /// Send  AT Command
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnSendAt_Click(object sender, EventArgs e) {
            SendATCMD("AT\r\n");
        }

        /// <summary>
        /// Callers must already include the trailing CR LF, since the string is raised exactly as
        /// given.
        /// </summary>
        private void SendATCMD(string atCMD) {
            SendEventArgs args = new SendEventArgs(atCMD);
            base.RaiseSendEvent(this, args);
        }

        /// <summary>
        /// Query Bluetooth Name
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnQueryBlueName_Click(object sender, EventArgs e) {
            SendATCMD("AT+NAME?\r\n");
        }

        /// <summary>
        /// Query Baud Rate
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnQueryBand_Click(object sender, EventArgs e) {
            SendATCMD("AT+UART?\r\n");
        }

        /// <summary>
        /// Query PIN
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnQueryPIN_Click(object sender, EventArgs e) {
            SendATCMD("AT+PSWD?\r\n");
        }

        /// <summary>
        /// Set Bluetooth Name
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnWriteBlueName_Click(object sender, EventArgs e) {
            // Trimming first makes an all-space name count as empty, and the 20-character cap
            // applies to the trimmed text. For example, MyModule passes both checks and goes out
            // as AT+NAME=MyModule followed by CR LF.
            string name = txtBlueName.Text.Trim();
            if (string.IsNullOrEmpty(name)) {
                MessageBox.Show("Please input Bluetooth Name!");
                return;
            }

            if (name.Length > 20) {
                MessageBox.Show("The maximum length of bluetooth name should not exceed 20 characters!");
                return;
            }

            string sendCommand = "AT+NAME=";
            sendCommand += name + "\r\n";
            SendEventArgs args = new SendEventArgs(sendCommand);
            base.RaiseSendEvent(this, args);
        }

        /// <summary>
        /// Set Baud Rate
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnWriteBandRate_Click(object sender, EventArgs e) {
            // Uses the selected item's shown text, so choosing 38400 sends AT+UART=38400,0,0 with
            // CR LF. The last two fields are always 0.
            string strBandRate = drpBandRate.Text;
            string sendCommand = "AT+UART={0},0,0\r\n";
            sendCommand = string.Format(sendCommand, strBandRate);
            var args = new SendEventArgs(sendCommand);
            base.RaiseSendEvent(this, args);
        }

        /// <summary>
        /// Set PIN
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnSetPin_Click(object sender, EventArgs e) {
            // Checks run in order: empty, length exactly 4, then digits. Any failure shows a
            // message instead of sending, while 1234 sends AT+PSWD=1234 with CR LF.
            string pin = txtPin.Text.Trim();
            if (string.IsNullOrEmpty(pin)) {
                MessageBox.Show(this, "Please Input PIN!");
                return;
            }
            if (pin.Length != 4) {
                MessageBox.Show(this, "The PIN must be 4 digits, such as 1234 !");
                return;
            }

            if (IsNumberic(pin)) {
                string sendCommand = "AT+PSWD={0}\r\n";
                sendCommand = string.Format(sendCommand, pin);
                SendEventArgs args = new SendEventArgs(sendCommand);
                base.RaiseSendEvent(this, args);
            } else {
                MessageBox.Show(this, "The PIN must be 4 digits, such as 1234 !");
            }
        }

        /// <summary>
        /// is number or not
        /// </summary>
        /// <param name="oText"></param>
        /// <returns></returns>
        private bool IsNumberic(string oText) {
            // Convert.ToInt32 throws on input such as 12a4, which returns false. A sign-prefixed
            // value such as -123 parses, so the first-character digit test is what rejects it.
            try {
                int value = Convert.ToInt32(oText);
                return char.IsDigit(oText[0]);
            } catch {
                return false;
            }
        }

        private void linkLabel1_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e) {
            Process.Start("http://support.example/2017/08/hc-05-datasheet-and-how-to-enter-at.html");
        }

        /// <summary>
        /// Set Work Role
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnSetWorkRole_Click(object sender, EventArgs e) {
            // The chosen item's value is inserted after AT+ROLE=. The block below gives what each
            // value means.
            string role = drpWorkRole.SelectedValue.ToString();
            /*
            "AT+ROLE=0"  means  "Set the module as Slave Role"
            "AT+ROLE=1”  means  “Set the module as Master role” 
            */
            string sendCommand = "AT+ROLE={0}\r\n";
            sendCommand = string.Format(sendCommand, role);
            var args = new SendEventArgs(sendCommand);
            base.RaiseSendEvent(this, args);
        }

        private void button1_Click(object sender, EventArgs e) {
            // Asks the module for its current role, as the other Query buttons do for their
            // settings.
            SendATCMD("AT+ROLE?\r\n");
        }

        protected override void Dispose(bool disposing) {
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Creates, places and wires every child control with layout suspended until all are added.
        /// The name and PIN texts set here are the defaults the Set handlers read if the user
        /// changes nothing.
        /// </summary>
        private void InitializeComponent() {
            this.btnQueryPIN = new Button();
            this.btnQueryBand = new Button();
            this.txtPin = new TextBox();
            this.btnSetPin = new Button();
            this.label6 = new Label();
            this.groupBox2 = new GroupBox();
            this.linkLabel1 = new LinkLabel();
            this.lblProductTip = new Label();
            this.label2 = new Label();
            this.drpBandRate = new ComboBox();
            this.btnWriteBandRate = new Button();
            this.label1 = new Label();
            this.txtBlueName = new TextBox();
            this.btnWriteBlueName = new Button();
            this.label4 = new Label();
            this.lblInfo2 = new Label();
            this.btnSendAt = new Button();
            this.button1 = new Button();
            this.drpWorkRole = new ComboBox();
            this.btnSetWorkRole = new Button();
            this.label7 = new Label();
            this.groupBox2.SuspendLayout();
            this.SuspendLayout();
            // 
            // btnQueryPIN
            // 
            this.btnQueryPIN.Location = new Point(397, 209);
            this.btnQueryPIN.Margin = new Padding(4);
            this.btnQueryPIN.Name = "btnQueryPIN";
            this.btnQueryPIN.Size = new Size(72, 29);
            this.btnQueryPIN.TabIndex = 249;
            this.btnQueryPIN.Text = "Query";
            this.btnQueryPIN.UseVisualStyleBackColor = true;
            this.btnQueryPIN.Click += new EventHandler(this.btnQueryPIN_Click);
            // 
            // btnQueryBand
            // 
            this.btnQueryBand.Location = new Point(397, 158);
            this.btnQueryBand.Margin = new Padding(4);
            this.btnQueryBand.Name = "btnQueryBand";
            this.btnQueryBand.Size = new Size(72, 29);
            this.btnQueryBand.TabIndex = 248;
            this.btnQueryBand.Text = "Query";
            this.btnQueryBand.UseVisualStyleBackColor = true;
            this.btnQueryBand.Click += new EventHandler(this.btnQueryBand_Click);
            // 
            // txtPin
            // 
            this.txtPin.Location = new Point(125, 206);
            this.txtPin.Margin = new Padding(4);
            this.txtPin.Name = "txtPin";
            this.txtPin.Size = new Size(64, 25);
            this.txtPin.TabIndex = 246;
            this.txtPin.Text = "1234";
            // 
            // btnSetPin
            // 
            this.btnSetPin.Location = new Point(313, 209);
            this.btnSetPin.Margin = new Padding(4);
            this.btnSetPin.Name = "btnSetPin";
            this.btnSetPin.Size = new Size(76, 29);
            this.btnSetPin.TabIndex = 245;
            this.btnSetPin.Text = "Set";
            this.btnSetPin.UseVisualStyleBackColor = true;
            this.btnSetPin.Click += new EventHandler(this.btnSetPin_Click);
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new Point(29, 214);
            this.label6.Margin = new Padding(4, 0, 4, 0);
            this.label6.Name = "label6";
            this.label6.Size = new Size(39, 15);
            this.label6.TabIndex = 244;
            this.label6.Text = "PIN:";
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.linkLabel1);
            this.groupBox2.Controls.Add(this.lblProductTip);
            this.groupBox2.Location = new Point(20, 2);
            this.groupBox2.Margin = new Padding(3, 2, 3, 2);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Padding = new Padding(3, 2, 3, 2);
            this.groupBox2.Size = new Size(643, 85);
            this.groupBox2.TabIndex = 234;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "Tip";
            // 
            // linkLabel1
            // 
            this.linkLabel1.AutoSize = true;
            this.linkLabel1.Location = new Point(440, 56);
            this.linkLabel1.Name = "linkLabel1";
            this.linkLabel1.Size = new Size(175, 15);
            this.linkLabel1.TabIndex = 1;
            this.linkLabel1.TabStop = true;
            this.linkLabel1.Text = "Go to Support website";
            this.linkLabel1.LinkClicked += new LinkLabelLinkClickedEventHandler(this.linkLabel1_LinkClicked);
            // 
            // lblProductTip
            // 
            this.lblProductTip.AutoSize = true;
            this.lblProductTip.Location = new Point(19, 24);
            this.lblProductTip.Name = "lblProductTip";
            this.lblProductTip.Size = new Size(71, 15);
            this.lblProductTip.TabIndex = 0;
            this.lblProductTip.Text = "DSD TECH";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new Point(477, 164);
            this.label2.Margin = new Padding(4, 0, 4, 0);
            this.label2.Name = "label2";
            this.label2.Size = new Size(383, 15);
            this.label2.TabIndex = 243;
            this.label2.Text = "After modifying the baud rate, re-power  Module";
            // 
            // drpBandRate
            // 
            this.drpBandRate.DropDownStyle = ComboBoxStyle.DropDownList;
            this.drpBandRate.FormattingEnabled = true;
            this.drpBandRate.Location = new Point(125, 162);
            this.drpBandRate.Margin = new Padding(4);
            this.drpBandRate.Name = "drpBandRate";
            this.drpBandRate.Size = new Size(159, 23);
            this.drpBandRate.TabIndex = 242;
            // 
            // btnWriteBandRate
            // 
            this.btnWriteBandRate.Location = new Point(313, 158);
            this.btnWriteBandRate.Margin = new Padding(4);
            this.btnWriteBandRate.Name = "btnWriteBandRate";
            this.btnWriteBandRate.Size = new Size(76, 29);
            this.btnWriteBandRate.TabIndex = 241;
            this.btnWriteBandRate.Text = "Set";
            this.btnWriteBandRate.UseVisualStyleBackColor = true;
            this.btnWriteBandRate.Click += new EventHandler(this.btnWriteBandRate_Click);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new Point(29, 166);
            this.label1.Margin = new Padding(4, 0, 4, 0);
            this.label1.Name = "label1";
            this.label1.Size = new Size(87, 15);
            this.label1.TabIndex = 240;
            this.label1.Text = "Baud Rate:";
            // 
            // txtBlueName
            // 
            this.txtBlueName.Location = new Point(165, 115);
            this.txtBlueName.Margin = new Padding(4);
            this.txtBlueName.Name = "txtBlueName";
            this.txtBlueName.Size = new Size(115, 25);
            this.txtBlueName.TabIndex = 239;
            this.txtBlueName.Text = "GALTAZA HC-05";
            // 
            // btnWriteBlueName
            // 
            this.btnWriteBlueName.Location = new Point(313, 112);
            this.btnWriteBlueName.Margin = new Padding(4);
            this.btnWriteBlueName.Name = "btnWriteBlueName";
            this.btnWriteBlueName.Size = new Size(76, 29);
            this.btnWriteBlueName.TabIndex = 238;
            this.btnWriteBlueName.Text = "Set";
            this.btnWriteBlueName.UseVisualStyleBackColor = true;
            this.btnWriteBlueName.Click += new EventHandler(this.btnWriteBlueName_Click);
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new Point(29, 119);
            this.label4.Margin = new Padding(4, 0, 4, 0);
            this.label4.Name = "label4";
            this.label4.Size = new Size(127, 15);
            this.label4.TabIndex = 237;
            this.label4.Text = "Bluetooth Name:";
            // 
            // lblInfo2
            // 
            this.lblInfo2.AutoSize = true;
            this.lblInfo2.Location = new Point(691, 65);
            this.lblInfo2.Margin = new Padding(4, 0, 4, 0);
            this.lblInfo2.Name = "lblInfo2";
            this.lblInfo2.Size = new Size(222, 15);
            this.lblInfo2.TabIndex = 236;
            this.lblInfo2.Text = "Test：send \"AT\" return \"OK\"";
            // 
            // btnSendAt
            // 
            this.btnSendAt.Location = new Point(723, 19);
            this.btnSendAt.Margin = new Padding(4);
            this.btnSendAt.Name = "btnSendAt";
            this.btnSendAt.Size = new Size(128, 29);
            this.btnSendAt.TabIndex = 235;
            this.btnSendAt.Text = "Test";
            this.btnSendAt.UseVisualStyleBackColor = true;
            this.btnSendAt.Click += new EventHandler(this.btnSendAt_Click);
            // 
            // button1
            // 
            this.button1.Location = new Point(397, 260);
            this.button1.Margin = new Padding(4);
            this.button1.Name = "button1";
            this.button1.Size = new Size(72, 29);
            this.button1.TabIndex = 253;
            this.button1.Text = "Query";
            this.button1.UseVisualStyleBackColor = true;
            this.button1.Click += new EventHandler(this.button1_Click);
            // 
            // drpWorkRole
            // 
            this.drpWorkRole.DropDownStyle = ComboBoxStyle.DropDownList;
            this.drpWorkRole.FormattingEnabled = true;
            this.drpWorkRole.Items.AddRange(new object[] {
            "从",
            "主"});
            this.drpWorkRole.Location = new Point(125, 261);
            this.drpWorkRole.Margin = new Padding(4);
            this.drpWorkRole.Name = "drpWorkRole";
            this.drpWorkRole.Size = new Size(127, 23);
            this.drpWorkRole.TabIndex = 252;
            // 
            // btnSetWorkRole
            // 
            this.btnSetWorkRole.Location = new Point(313, 260);
            this.btnSetWorkRole.Margin = new Padding(4);
            this.btnSetWorkRole.Name = "btnSetWorkRole";
            this.btnSetWorkRole.Size = new Size(76, 29);
            this.btnSetWorkRole.TabIndex = 251;
            this.btnSetWorkRole.Text = "Set";
            this.btnSetWorkRole.UseVisualStyleBackColor = true;
            this.btnSetWorkRole.Click += new EventHandler(this.btnSetWorkRole_Click);
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new Point(29, 264);
            this.label7.Margin = new Padding(4, 0, 4, 0);
            this.label7.Name = "label7";
            this.label7.Size = new Size(47, 15);
            this.label7.TabIndex = 250;
            this.label7.Text = "Role:";
            // 
            // HC_05
            // 
            this.AutoScaleDimensions = new SizeF(8F, 15F);
            this.Controls.Add(this.button1);
            this.Controls.Add(this.drpWorkRole);
            this.Controls.Add(this.btnSetWorkRole);
            this.Controls.Add(this.label7);
            this.Controls.Add(this.btnQueryPIN);
            this.Controls.Add(this.btnQueryBand);
            this.Controls.Add(this.txtPin);
            this.Controls.Add(this.btnSetPin);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.groupBox2);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.drpBandRate);
            this.Controls.Add(this.btnWriteBandRate);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.txtBlueName);
            this.Controls.Add(this.btnWriteBlueName);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.lblInfo2);
            this.Controls.Add(this.btnSendAt);
            this.Margin = new Padding(4);
            this.Name = "HC_05";
            this.Size = new Size(981, 338);
            this.Load += new EventHandler(this.HC_05_Load);
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
