/*
 * Provides an AT command panel for a Bluetooth LE module: it writes and queries the name and the
 * baud rate, tests the link, and resets the module or puts it to sleep. Every handler builds a
 * fixed string or one made from input and passes it to RaiseSendEvent inherited from CrlBase; no
 * reply is read in this class. The constructor runs InitializeComponent, which creates the
 * controls and hooks the Load handler that sets the tip text and fills the baud list.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Drawing;
using System.Windows.Forms;
using LandeVio.SubControl;
using MinoNex.Protocol.Test.IParser.Common;

namespace LandeVio.English
{
    public class SH_HC_08 : CrlBase
    {
        private Label lblInfo2;
        private Button btnSendAt;
        private GroupBox groupBox2;
        private LinkLabel linkLabel1;
        private Label lblProductTip;
        private Button btnQueryBlueName;
        private TextBox txtBlueName;
        private Button btnWriteBlueName;
        private Label label4;
        private Button btnQueryBand;
        private ComboBox drpBandRate;
        private Button btnWriteBandRate;
        private Label label1;
        private LinkLabel linkLabel2;
        private Button btnSleep;
        private Button btnSendReset;
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Designer components are freed only on an explicit dispose; the base class then disposes
        /// the child controls.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Every control field stays null until the constructor calls this method, which also
        /// attaches each click handler and the Load handler.
        /// </summary>
        private void InitializeComponent()
        {
            btnQueryBand = new Button();
            drpBandRate = new ComboBox();
            btnWriteBandRate = new Button();
            label1 = new Label();
            btnQueryBlueName = new Button();
            txtBlueName = new TextBox();
            btnWriteBlueName = new Button();
            label4 = new Label();
            lblInfo2 = new Label();
            btnSendAt = new Button();
            groupBox2 = new GroupBox();
            linkLabel2 = new LinkLabel();
            linkLabel1 = new LinkLabel();
            lblProductTip = new Label();
            btnSleep = new Button();
            btnSendReset = new Button();
            groupBox2.SuspendLayout();
            SuspendLayout();
            // btnQueryBand
            btnQueryBand.Location = new Point(391, 158);
            btnQueryBand.Margin = new Padding(4);
            btnQueryBand.Name = "btnQueryBand";
            btnQueryBand.Size = new Size(72, 29);
            btnQueryBand.TabIndex = 194;
            btnQueryBand.Text = "Query";
            btnQueryBand.UseVisualStyleBackColor = true;
            btnQueryBand.Click += new EventHandler(btnQueryBand_Click);
            // drpBandRate
            drpBandRate.DropDownStyle = ComboBoxStyle.DropDownList;
            drpBandRate.FormattingEnabled = true;
            drpBandRate.Location = new Point(163, 160);
            drpBandRate.Margin = new Padding(4);
            drpBandRate.Name = "drpBandRate";
            drpBandRate.Size = new Size(115, 23);
            drpBandRate.TabIndex = 193;
            // btnWriteBandRate
            btnWriteBandRate.Location = new Point(312, 158);
            btnWriteBandRate.Margin = new Padding(4);
            btnWriteBandRate.Name = "btnWriteBandRate";
            btnWriteBandRate.Size = new Size(71, 29);
            btnWriteBandRate.TabIndex = 192;
            btnWriteBandRate.Text = "Set";
            btnWriteBandRate.UseVisualStyleBackColor = true;
            btnWriteBandRate.Click += new EventHandler(btnWriteBandRate_Click);
            // label1
            label1.AutoSize = true;
            label1.Location = new Point(23, 164);
            label1.Margin = new Padding(4, 0, 4, 0);
            label1.Name = "label1";
            label1.Size = new Size(87, 15);
            label1.TabIndex = 191;
            label1.Text = "Baud Rate:";
            // btnQueryBlueName
            btnQueryBlueName.Location = new Point(391, 110);
            btnQueryBlueName.Margin = new Padding(4);
            btnQueryBlueName.Name = "btnQueryBlueName";
            btnQueryBlueName.Size = new Size(72, 29);
            btnQueryBlueName.TabIndex = 190;
            btnQueryBlueName.Text = "Query";
            btnQueryBlueName.UseVisualStyleBackColor = true;
            btnQueryBlueName.Click += new EventHandler(btnQueryBlueName_Click);
            // txtBlueName
            txtBlueName.Location = new Point(163, 112);
            txtBlueName.Margin = new Padding(4);
            txtBlueName.Name = "txtBlueName";
            txtBlueName.Size = new Size(115, 25);
            txtBlueName.TabIndex = 189;
            txtBlueName.Text = "SH-HC-08";
            // btnWriteBlueName
            btnWriteBlueName.Location = new Point(316, 110);
            btnWriteBlueName.Margin = new Padding(4);
            btnWriteBlueName.Name = "btnWriteBlueName";
            btnWriteBlueName.Size = new Size(67, 29);
            btnWriteBlueName.TabIndex = 188;
            btnWriteBlueName.Text = "Set";
            btnWriteBlueName.UseVisualStyleBackColor = true;
            btnWriteBlueName.Click += new EventHandler(btnWriteBlueName_Click);
            // label4
            label4.AutoSize = true;
            label4.Location = new Point(23, 116);
            label4.Margin = new Padding(4, 0, 4, 0);
            label4.Name = "label4";
            label4.Size = new Size(127, 15);
            label4.TabIndex = 187;
            label4.Text = "Bluetooth Name:";
            // lblInfo2
            lblInfo2.AutoSize = true;
            lblInfo2.Location = new Point(661, 72);
            lblInfo2.Margin = new Padding(4, 0, 4, 0);
            lblInfo2.Name = "lblInfo2";
            lblInfo2.Size = new Size(222, 15);
            lblInfo2.TabIndex = 186;
            lblInfo2.Text = "Test：send \"AT\" return \"OK\"";
            // btnSendAt
            btnSendAt.Location = new Point(697, 28);
            btnSendAt.Margin = new Padding(4);
            btnSendAt.Name = "btnSendAt";
            btnSendAt.Size = new Size(128, 29);
            btnSendAt.TabIndex = 185;
            btnSendAt.Text = "Test";
            btnSendAt.UseVisualStyleBackColor = true;
            btnSendAt.Click += new EventHandler(btnSendAt_Click);
            // groupBox2
            groupBox2.Controls.Add(linkLabel2);
            groupBox2.Controls.Add(linkLabel1);
            groupBox2.Controls.Add(lblProductTip);
            groupBox2.Location = new Point(13, 14);
            groupBox2.Margin = new Padding(3, 2, 3, 2);
            groupBox2.Name = "groupBox2";
            groupBox2.Padding = new Padding(3, 2, 3, 2);
            groupBox2.Size = new Size(625, 90);
            groupBox2.TabIndex = 184;
            groupBox2.TabStop = false;
            groupBox2.Text = "Tip";
            // linkLabel2
            linkLabel2.AutoSize = true;
            linkLabel2.Location = new Point(267, 67);
            linkLabel2.Name = "linkLabel2";
            linkLabel2.Size = new Size(167, 15);
            linkLabel2.TabIndex = 195;
            linkLabel2.TabStop = true;
            linkLabel2.Text = "Get SH-M08 Datasheet";
            linkLabel2.LinkClicked += new LinkLabelLinkClickedEventHandler(linkLabel2_LinkClicked);
            // linkLabel1
            linkLabel1.AutoSize = true;
            linkLabel1.Location = new Point(59, 67);
            linkLabel1.Name = "linkLabel1";
            linkLabel1.Size = new Size(183, 15);
            linkLabel1.TabIndex = 1;
            linkLabel1.TabStop = true;
            linkLabel1.Text = "Get SH-HC-08 Datasheet";
            linkLabel1.LinkClicked += new LinkLabelLinkClickedEventHandler(linkLabel1_LinkClicked);
            // lblProductTip
            lblProductTip.AutoSize = true;
            lblProductTip.Location = new Point(16, 23);
            lblProductTip.Name = "lblProductTip";
            lblProductTip.Size = new Size(71, 15);
            lblProductTip.TabIndex = 0;
            lblProductTip.Text = "EVDAZA TECH";
            // btnSleep
            btnSleep.Location = new Point(163, 214);
            btnSleep.Margin = new Padding(4);
            btnSleep.Name = "btnSleep";
            btnSleep.Size = new Size(137, 29);
            btnSleep.TabIndex = 196;
            btnSleep.Text = "Enter sleep";
            btnSleep.UseVisualStyleBackColor = true;
            btnSleep.Click += new EventHandler(btnSleep_Click);
            // btnSendReset
            btnSendReset.Location = new Point(26, 214);
            btnSendReset.Margin = new Padding(4);
            btnSendReset.Name = "btnSendReset";
            btnSendReset.Size = new Size(100, 29);
            btnSendReset.TabIndex = 195;
            btnSendReset.Text = "Reset";
            btnSendReset.UseVisualStyleBackColor = true;
            btnSendReset.Click += new EventHandler(btnSendReset_Click);
            // SH_HC_08
            AutoScaleDimensions = new SizeF(8f, 15f);
            AutoScaleMode = AutoScaleMode.Font;
            Controls.Add(btnSleep);
            Controls.Add(btnSendReset);
            Controls.Add(btnQueryBand);
            Controls.Add(drpBandRate);
            Controls.Add(btnWriteBandRate);
            Controls.Add(label1);
            Controls.Add(btnQueryBlueName);
            Controls.Add(txtBlueName);
            Controls.Add(btnWriteBlueName);
            Controls.Add(label4);
            Controls.Add(lblInfo2);
            Controls.Add(btnSendAt);
            Controls.Add(groupBox2);
            Margin = new Padding(4);
            Name = "SH_HC_08";
            Size = new Size(897, 431);
            Load += new EventHandler(SH_HC_08_Load);
            groupBox2.ResumeLayout(false);
            groupBox2.PerformLayout();
            ResumeLayout(false);
            PerformLayout();
        }

        public SH_HC_08()
        {
            InitializeComponent();
        }

        private void SH_HC_08_Load(object sender, EventArgs e)
        {
            lblProductTip.Text =
                "EVDAZA TECH SH-HC-08/SH-M08 is a Bluetooth 4.0 LE Module,Fully compatible \r\nwith iOS 7.0 or later and Android 4.3 or Later .Default Baud Rate is 9600 .";
            InitUI();
        }

        private void InitUI()
        {
            InitBandRateDropList();
        }

        /// <summary>
        /// Only 9600 through 115200 are offered, with codes 4 to 8. This method does not preselect
        /// any item.
        /// </summary>
        private void InitBandRateDropList()
        {
            List<EVDAZAListItem> listItems = new List<EVDAZAListItem>();
            listItems.Add(new EVDAZAListItem("9600", 4));
            listItems.Add(new EVDAZAListItem("19200", 5));
            listItems.Add(new EVDAZAListItem("38400", 6));
            listItems.Add(new EVDAZAListItem("57600", 7));
            listItems.Add(new EVDAZAListItem("115200", 8));
            Common.AppHelper.BindCombox(drpBandRate, listItems, "Value", "Text");
        }


        private void linkLabel1_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            Process.Start("http://www.module-vendor.example/2017/08/sh-hc-08.html");
        }

        private void btnWriteBlueName_Click(object sender, EventArgs e)
        {
            string bluename = txtBlueName.Text.Trim();
            if (string.IsNullOrEmpty(bluename))
            {
                MessageBox.Show("Please input Bluetooth Name!");
            }
            else if (bluename.Length > 15)
            {
                MessageBox.Show("The maximum length of bluetooth name should not exceed 15 characters!");
            }
            else
            {
                // The name is appended with no separator: "Lab" gives AT+NAMELab.
                string atCmd = "AT+NAME";
                atCmd += bluename;
                SendEventArgs sE = new SendEventArgs(atCmd);
                RaiseSendEvent(this, sE);
            }
        }

        private void btnQueryBlueName_Click(object sender, EventArgs e)
        {
            // Query commands end in a question mark and carry no value. Any answer arrives outside
            // this control.
            SendATCMD("AT+NAME?");
        }

        private void SendATCMD(string atCMD)
        {
            var sE = new SendEventArgs(atCMD);
            RaiseSendEvent(this, sE);
        }

        private void btnSendAt_Click(object sender, EventArgs e)
        {
            string atCmd = "AT";
            SendEventArgs sE = new SendEventArgs(atCmd);
            RaiseSendEvent(this, sE);
        }

        private void btnQueryBand_Click(object sender, EventArgs e)
        {
            SendATCMD("AT+BAUD?");
        }

        private void btnWriteBandRate_Click(object sender, EventArgs e)
        {
            // SelectedValue is read without a null check, so this depends on an item being
            // selected. With the code 8 it sends AT+BAUD8.
            string atCmd = drpBandRate.SelectedValue.ToString();
            atCmd = "AT+BAUD" + atCmd;
            SendEventArgs sE = new SendEventArgs(atCmd);
            RaiseSendEvent(this, sE);
        }

        private void linkLabel2_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            Process.Start("http://www.module-vendor.example/2017/09/sh-m08.html");
        }

        private void btnSendReset_Click(object sender, EventArgs e)
        {
            // Reset and sleep send fixed commands at once, without asking the user to confirm.
            string atCmd = "AT+RESET";
            SendEventArgs sE = new SendEventArgs(atCmd);
            RaiseSendEvent(this, sE);
        }

        private void btnSleep_Click(object sender, EventArgs e)
        {
            string atCmd = "AT+SLEEP";
            SendEventArgs sE = new SendEventArgs(atCmd);
            RaiseSendEvent(this, sE);
        }
    }
}
