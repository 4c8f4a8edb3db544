/*
 * Builds a settings panel for a serial Bluetooth module that turns button clicks into AT command
 * strings. Each handler reads and checks one input control, adds an AT keyword in front of the
 * value, and passes the text to RaiseSendEvent inherited from CrlBase, so the panel never opens a
 * port itself. The constructor must call InitializeComponent first, because that method creates
 * every control and hooks the Load handler that fills the baud rate list and the tip text.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Drawing;
using System.Windows.Forms;
using LandeVio.Common;
using LandeVio.SubControl;
using MinoNex.Protocol.Test.IParser.Common;

namespace LandeVio.English
{
    public class HC_06 : CrlBase
    {
        private LinkLabel linkLabel1;
        private TextBox txtPin;
        private Button btnSetPin;
        private Label label6;
        private GroupBox groupBox2;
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
        private LinkLabel linkLabel2;
        private LinkLabel linkLabel3;
        private System.ComponentModel.IContainer components = null;

        public HC_06()
        {
            InitializeComponent();
        }

        private void HC_06_Load(object sender, EventArgs e)
        {
            // This runs on Load, after InitializeComponent has created drpBandRate, which the
            // binding needs.
            InitBandRateDropList();
            lblProductTip.Text =
                "EVDAZA TECH HC-06 is a Classic Bluetooth 2.0 SPP Module,only compatible with \r\nAndroid Phone,not compatible with Any iOS devices.Default Baud Rate is 9600\r\nCore module of SH-U10-SPP/SH-B23A is HC-06. About datasheet->";
        }

        private void InitBandRateDropList()
        {
            // Each item holds the shown rate and a separate code. The write handler appends
            // SelectedValue after AT+BAUD, not the rate text.
            List<EVDAZAListItem> listItems = new List<EVDAZAListItem>();
            listItems.Add(new EVDAZAListItem("2400", 2));
            listItems.Add(new EVDAZAListItem("4800", 3));
            listItems.Add(new EVDAZAListItem("9600", 4));
            listItems.Add(new EVDAZAListItem("19200", 5));
            listItems.Add(new EVDAZAListItem("38400", 6));
            listItems.Add(new EVDAZAListItem("57600", 7));
            listItems.Add(new EVDAZAListItem("115200", 8));
            listItems.Add(new EVDAZAListItem("230400", 9));
            listItems.Add(new EVDAZAListItem("460800", 'A'));
            listItems.Add(new EVDAZAListItem("921600", 'B'));
            AppHelper.BindCombox(drpBandRate, listItems, "Value", "Text");
            // On a DropDownList combo, setting Text selects the item whose text matches, so 9600
            // starts out selected.
            drpBandRate.Text = "9600";
        }


        /// <summary>
        /// Only btnSendAt_Click uses this helper; the other handlers build SendEventArgs inline in
        /// the same way.
        /// </summary>
        private void SendATCMD(string atCMD)
        {
            var sE = new SendEventArgs(atCMD);
            RaiseSendEvent(this, sE);
        }

        private void btnWriteBlueName_Click(object sender, EventArgs e)
        {
            // Trimming makes a name of only spaces count as empty, and outer spaces are never
            // sent.
            string bluename = txtBlueName.Text.Trim();
            if (string.IsNullOrEmpty(bluename))
            {
                MessageBox.Show("Please input Bluetooth Name!");
            }
            else if (bluename.Length > 20)
            {
                // The limit applies to the trimmed text, so 20 characters pass and 21 are
                // rejected.
                MessageBox.Show("The maximum length of bluetooth name should not exceed 20 characters!");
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


        private void btnSendAt_Click(object sender, EventArgs e)
        {
            SendATCMD("AT");
        }

        private void btnWriteBandRate_Click(object sender, EventArgs e)
        {
            // SelectedValue is read without a null check, so this relies on the item selected at
            // Load.
            string atCmd = drpBandRate.SelectedValue.ToString();
            atCmd = "AT+BAUD" + atCmd;
            SendEventArgs sE = new SendEventArgs(atCmd);
            RaiseSendEvent(this, sE);
        }


        private void btnSetPin_Click(object sender, EventArgs e)
        {
            string pin = txtPin.Text.Trim();
            if (string.IsNullOrEmpty(pin))
            {
                MessageBox.Show(this, "Please Input PIN!");
            }
            else if (pin.Length != 4)
            {
                MessageBox.Show(this, "The PIN must be 4 digits, such as 1234 !");
            }
            else if (IsNumberic(pin))
            {
                // Only a 4-character numeric PIN gets here. 0000 sends AT+PIN0000, and leading
                // zeros stay because the string is appended, not the parsed number.
                string atCmd = "AT+PIN";
                atCmd += pin;
                SendEventArgs sE = new SendEventArgs(atCmd);
                RaiseSendEvent(this, sE);
            }
            else
            {
                MessageBox.Show(this, "The PIN must be 4 digits, such as 1234 !");
            }
        }


        /// <summary>
        /// Convert.ToInt32 throws on non-integer text, which ends in the catch. The first-character
        /// test then rejects signed text that still parses: "-123" gives false, "0123" gives true.
        /// </summary>
        private bool IsNumberic(string oText)
        {
            try
            {
                int number = Convert.ToInt32(oText);
                return char.IsDigit(oText[0]);
            }
            catch
            {
                return false;
            }
        }

        private void linkLabel1_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            Process.Start("http://www.module-vendor.example/2017/08/does-hc-06-support-master-mode.html");
        }

        private void linkLabel2_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            Process.Start("http://www.module-vendor.example/2018/01/sh-u10-spp.html");
        }

        protected override void Dispose(bool disposing)
        {
            // Designer components are freed only on an explicit dispose, then the base class
            // releases the rest.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            txtPin = new TextBox();
            btnSetPin = new Button();
            label6 = new Label();
            groupBox2 = new GroupBox();
            linkLabel2 = new LinkLabel();
            linkLabel1 = new LinkLabel();
            lblProductTip = new Label();
            label2 = new Label();
            drpBandRate = new ComboBox();
            btnWriteBandRate = new Button();
            label1 = new Label();
            txtBlueName = new TextBox();
            btnWriteBlueName = new Button();
            label4 = new Label();
            lblInfo2 = new Label();
            btnSendAt = new Button();
            linkLabel3 = new LinkLabel();
            groupBox2.SuspendLayout();
            SuspendLayout();
            // txtPin
            txtPin.Location = new Point(90, 179);
            txtPin.Name = "txtPin";
            txtPin.Size = new Size(49, 21);
            txtPin.TabIndex = 233;
            txtPin.Text = "1234";
            // btnSetPin
            btnSetPin.Location = new Point(238, 180);
            btnSetPin.Name = "btnSetPin";
            btnSetPin.Size = new Size(53, 23);
            btnSetPin.TabIndex = 232;
            btnSetPin.Text = "SET";
            btnSetPin.UseVisualStyleBackColor = true;
            btnSetPin.Click += new EventHandler(btnSetPin_Click);
            // label6
            label6.AutoSize = true;
            label6.Location = new Point(18, 186);
            label6.Name = "label6";
            label6.Size = new Size(29, 12);
            label6.TabIndex = 231;
            label6.Text = "PIN:";
            // groupBox2
            groupBox2.Controls.Add(linkLabel3);
            groupBox2.Controls.Add(linkLabel2);
            groupBox2.Controls.Add(linkLabel1);
            groupBox2.Controls.Add(lblProductTip);
            groupBox2.Location = new Point(13, 2);
            groupBox2.Margin = new Padding(2);
            groupBox2.Name = "groupBox2";
            groupBox2.Padding = new Padding(2);
            groupBox2.Size = new Size(489, 86);
            groupBox2.TabIndex = 219;
            groupBox2.TabStop = false;
            groupBox2.Text = "Tip";
            // linkLabel2
            linkLabel2.AutoSize = true;
            linkLabel2.Location = new Point(160, 62);
            linkLabel2.Margin = new Padding(2, 0, 2, 0);
            linkLabel2.Name = "linkLabel2";
            linkLabel2.Size = new Size(155, 12);
            linkLabel2.TabIndex = 2;
            linkLabel2.TabStop = true;
            linkLabel2.Text = "Get SH-U10-SPP User Guide";
            linkLabel2.LinkClicked += new LinkLabelLinkClickedEventHandler(linkLabel2_LinkClicked);
            // linkLabel1
            linkLabel1.AutoSize = true;
            linkLabel1.Location = new Point(28, 62);
            linkLabel1.Margin = new Padding(2, 0, 2, 0);
            linkLabel1.Name = "linkLabel1";
            linkLabel1.Size = new Size(119, 12);
            linkLabel1.TabIndex = 1;
            linkLabel1.TabStop = true;
            linkLabel1.Text = "Get HC-06 datasheet";
            linkLabel1.LinkClicked += new LinkLabelLinkClickedEventHandler(linkLabel1_LinkClicked);
            // lblProductTip
            lblProductTip.AutoSize = true;
            lblProductTip.Location = new Point(14, 16);
            lblProductTip.Margin = new Padding(2, 0, 2, 0);
            lblProductTip.Name = "lblProductTip";
            lblProductTip.Size = new Size(53, 12);
            lblProductTip.TabIndex = 0;
            lblProductTip.Text = "EVDAZA TECH";
            // label2
            label2.AutoSize = true;
            label2.Location = new Point(354, 146);
            label2.Name = "label2";
            label2.Size = new Size(287, 12);
            label2.TabIndex = 230;
            label2.Text = "After modifying the baud rate, re-power  Module";
            // drpBandRate
            drpBandRate.DropDownStyle = ComboBoxStyle.DropDownList;
            drpBandRate.FormattingEnabled = true;
            drpBandRate.Location = new Point(90, 145);
            drpBandRate.Name = "drpBandRate";
            drpBandRate.Size = new Size(120, 20);
            drpBandRate.TabIndex = 228;
            // btnWriteBandRate
            btnWriteBandRate.Location = new Point(238, 142);
            btnWriteBandRate.Name = "btnWriteBandRate";
            btnWriteBandRate.Size = new Size(53, 23);
            btnWriteBandRate.TabIndex = 227;
            btnWriteBandRate.Text = "Set";
            btnWriteBandRate.UseVisualStyleBackColor = true;
            btnWriteBandRate.Click += new EventHandler(btnWriteBandRate_Click);
            // label1
            label1.AutoSize = true;
            label1.Location = new Point(18, 147);
            label1.Name = "label1";
            label1.Size = new Size(65, 12);
            label1.TabIndex = 226;
            label1.Text = "Baud Rate:";
            // txtBlueName
            txtBlueName.Location = new Point(120, 106);
            txtBlueName.Name = "txtBlueName";
            txtBlueName.Size = new Size(87, 21);
            txtBlueName.TabIndex = 224;
            txtBlueName.Text = "GALTAZA HC-06";
            // btnWriteBlueName
            btnWriteBlueName.Location = new Point(238, 105);
            btnWriteBlueName.Name = "btnWriteBlueName";
            btnWriteBlueName.Size = new Size(53, 23);
            btnWriteBlueName.TabIndex = 223;
            btnWriteBlueName.Text = "Set";
            btnWriteBlueName.UseVisualStyleBackColor = true;
            btnWriteBlueName.Click += new EventHandler(btnWriteBlueName_Click);
            // label4
            label4.AutoSize = true;
            label4.Location = new Point(18, 110);
            label4.Name = "label4";
            label4.Size = new Size(95, 12);
            label4.TabIndex = 222;
            label4.Text = "Bluetooth Name:";
            // lblInfo2
            lblInfo2.AutoSize = true;
            lblInfo2.Location = new Point(507, 57);
            lblInfo2.Name = "lblInfo2";
            lblInfo2.Size = new Size(167, 12);
            lblInfo2.TabIndex = 221;
            lblInfo2.Text = "Test：send \"AT\" return \"OK\"";
            // btnSendAt
            btnSendAt.Location = new Point(534, 22);
            btnSendAt.Name = "btnSendAt";
            btnSendAt.Size = new Size(96, 23);
            btnSendAt.TabIndex = 220;
            btnSendAt.Text = "Test";
            btnSendAt.UseVisualStyleBackColor = true;
            btnSendAt.Click += new EventHandler(btnSendAt_Click);
            // linkLabel3
            linkLabel3.AutoSize = true;
            linkLabel3.Location = new Point(330, 62);
            linkLabel3.Margin = new Padding(2, 0, 2, 0);
            linkLabel3.Name = "linkLabel3";
            linkLabel3.Size = new Size(137, 12);
            linkLabel3.TabIndex = 3;
            linkLabel3.TabStop = true;
            linkLabel3.Text = "Get SH-B23A User Guide";
            // HC_06
            AutoScaleDimensions = new SizeF(6f, 12f);
            Controls.Add(txtPin);
            Controls.Add(btnSetPin);
            Controls.Add(label6);
            Controls.Add(groupBox2);
            Controls.Add(label2);
            Controls.Add(drpBandRate);
            Controls.Add(btnWriteBandRate);
            Controls.Add(label1);
            Controls.Add(txtBlueName);
            Controls.Add(btnWriteBlueName);
            Controls.Add(label4);
            Controls.Add(lblInfo2);
            Controls.Add(btnSendAt);
            Name = "HC_06";
            Size = new Size(692, 373);
            Load += new EventHandler(HC_06_Load);
            groupBox2.ResumeLayout(false);
            groupBox2.PerformLayout();
            ResumeLayout(false);
            PerformLayout();
        }
    }
}
