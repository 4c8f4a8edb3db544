/*
 * A WinForms user control for a USB beacon dongle that turns button clicks and text box values
 * into AT command strings. Each handler builds one command ending in a carriage return and line
 * feed, wraps it in SubControl.SendEventArgs and passes it to the inherited RaiseSendEvent. The
 * control never opens a port or reads replies itself. Load fills the tip label and the frame-type
 * list. The handlers that take user input check it first, show a MessageBox and return without
 * sending if the check fails.
 */
using LandeVio.Common;
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using MinoNex.Protocol.Test.IParser.Common;

namespace LandeVio.English
{
    public class SH_A11 : SubControl.CrlBase
    {
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.Label lblProductTip;
        private System.Windows.Forms.Button button3;
        private System.Windows.Forms.Button button2;
        private System.Windows.Forms.TextBox txtFrameData;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label lblInfo2;
        private System.Windows.Forms.Button btnSendAt;
        private System.Windows.Forms.TextBox txtBlueName;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Button btnQueryBTName;
        private System.Windows.Forms.Button btnWriteBlueName;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.Button btnCloseibeacon;
        private System.Windows.Forms.Button btnOpeniBeacon;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.TextBox txtRSSI;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Button btnSetRSSI;
        private System.Windows.Forms.Button bntQueryRSSI;
        private System.Windows.Forms.ComboBox drpDataType;
        private System.Windows.Forms.GroupBox groupBox3;
        private System.Windows.Forms.Button btnDisableiBeacon;
        private System.Windows.Forms.Button btnEnableiBeacon;
        private System.Windows.Forms.TextBox txtiBeaconUUID;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.TextBox txtiBeaconMajor;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.TextBox txtiBeaconMinor;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Button btniBeaconSet;
        private System.Windows.Forms.Button btniBeaconQuery;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.LinkLabel linkLabel1;
        private System.Windows.Forms.Button button1;
        /// <summary>
        /// Only Dispose uses this container. InitializeComponent never assigns it, so Dispose skips
        /// it and goes straight to base.Dispose.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        private System.Windows.Forms.Button btnGetFirmwareVer;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Layout is suspended on the three group boxes and the control while children are added,
        /// then resumed. The RSSI label, text box and buttons are created with Visible set to
        /// false, so their Click handlers cannot be reached until something shows them.
        /// </summary>
        private void InitializeComponent()
        {

            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.linkLabel1 = new System.Windows.Forms.LinkLabel();
            this.lblProductTip = new System.Windows.Forms.Label();
            this.button3 = new System.Windows.Forms.Button();
            this.button2 = new System.Windows.Forms.Button();
            this.txtFrameData = new System.Windows.Forms.TextBox();
            this.label3 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.lblInfo2 = new System.Windows.Forms.Label();
            this.btnSendAt = new System.Windows.Forms.Button();
            this.txtBlueName = new System.Windows.Forms.TextBox();
            this.label4 = new System.Windows.Forms.Label();
            this.btnQueryBTName = new System.Windows.Forms.Button();
            this.btnWriteBlueName = new System.Windows.Forms.Button();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.drpDataType = new System.Windows.Forms.ComboBox();
            this.btnSetRSSI = new System.Windows.Forms.Button();
            this.bntQueryRSSI = new System.Windows.Forms.Button();
            this.label2 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.txtRSSI = new System.Windows.Forms.TextBox();
            this.btnCloseibeacon = new System.Windows.Forms.Button();
            this.btnOpeniBeacon = new System.Windows.Forms.Button();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.label10 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.btniBeaconSet = new System.Windows.Forms.Button();
            this.btniBeaconQuery = new System.Windows.Forms.Button();
            this.txtiBeaconMinor = new System.Windows.Forms.TextBox();
            this.label8 = new System.Windows.Forms.Label();
            this.txtiBeaconMajor = new System.Windows.Forms.TextBox();
            this.label7 = new System.Windows.Forms.Label();
            this.txtiBeaconUUID = new System.Windows.Forms.TextBox();
            this.label6 = new System.Windows.Forms.Label();
            this.btnDisableiBeacon = new System.Windows.Forms.Button();
            this.btnEnableiBeacon = new System.Windows.Forms.Button();
            this.button1 = new System.Windows.Forms.Button();
            this.btnGetFirmwareVer = new System.Windows.Forms.Button();
            this.groupBox2.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.groupBox3.SuspendLayout();
            this.SuspendLayout();
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.linkLabel1);
            this.groupBox2.Controls.Add(this.lblProductTip);
            this.groupBox2.Location = new System.Drawing.Point(8, 3);
            this.groupBox2.Margin = new System.Windows.Forms.Padding(2);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Padding = new System.Windows.Forms.Padding(2);
            this.groupBox2.Size = new System.Drawing.Size(469, 61);
            this.groupBox2.TabIndex = 171;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "Tip";
            // 
            // linkLabel1
            // 
            this.linkLabel1.AutoSize = true;
            this.linkLabel1.Location = new System.Drawing.Point(371, 46);
            this.linkLabel1.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.linkLabel1.Name = "linkLabel1";
            this.linkLabel1.Size = new System.Drawing.Size(83, 12);
            this.linkLabel1.TabIndex = 1;
            this.linkLabel1.TabStop = true;
            this.linkLabel1.Text = "Get Datasheet";
            this.linkLabel1.Click += new System.EventHandler(this.linkLabel1_Click);
            // 
            // lblProductTip
            // 
            this.lblProductTip.AutoSize = true;
            this.lblProductTip.Location = new System.Drawing.Point(14, 19);
            this.lblProductTip.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lblProductTip.Name = "lblProductTip";
            this.lblProductTip.Size = new System.Drawing.Size(53, 12);
            this.lblProductTip.TabIndex = 0;
            this.lblProductTip.Text = "EVDAZA TECH";
            // 
            // button3
            // 
            this.button3.Location = new System.Drawing.Point(397, 43);
            this.button3.Name = "button3";
            this.button3.Size = new System.Drawing.Size(65, 23);
            this.button3.TabIndex = 177;
            this.button3.Text = "Query";
            this.button3.UseVisualStyleBackColor = true;
            this.button3.Click += new System.EventHandler(this.button3_Click);
            // 
            // button2
            // 
            this.button2.Location = new System.Drawing.Point(473, 43);
            this.button2.Name = "button2";
            this.button2.Size = new System.Drawing.Size(65, 23);
            this.button2.TabIndex = 176;
            this.button2.Text = "Set";
            this.button2.UseVisualStyleBackColor = true;
            this.button2.Click += new System.EventHandler(this.button2_Click);
            // 
            // txtFrameData
            // 
            this.txtFrameData.Location = new System.Drawing.Point(199, 46);
            this.txtFrameData.Name = "txtFrameData";
            this.txtFrameData.Size = new System.Drawing.Size(184, 21);
            this.txtFrameData.TabIndex = 175;
            this.txtFrameData.Text = "https://goo.gl/sAmdHB";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(152, 49);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(29, 12);
            this.label3.TabIndex = 173;
            this.label3.Text = "Data";
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(10, 52);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(65, 12);
            this.label5.TabIndex = 172;
            this.label5.Text = "Frame Type";
            // 
            // lblInfo2
            // 
            this.lblInfo2.AutoSize = true;
            this.lblInfo2.Location = new System.Drawing.Point(482, 52);
            this.lblInfo2.Name = "lblInfo2";
            this.lblInfo2.Size = new System.Drawing.Size(167, 12);
            this.lblInfo2.TabIndex = 183;
            this.lblInfo2.Text = "Test：send \"AT\" return \"OK\"";
            this.lblInfo2.Click += new System.EventHandler(this.lblInfo2_Click);
            // 
            // btnSendAt
            // 
            this.btnSendAt.Location = new System.Drawing.Point(493, 17);
            this.btnSendAt.Name = "btnSendAt";
            this.btnSendAt.Size = new System.Drawing.Size(74, 23);
            this.btnSendAt.TabIndex = 182;
            this.btnSendAt.Text = "Test";
            this.btnSendAt.UseVisualStyleBackColor = true;
            this.btnSendAt.Click += new System.EventHandler(this.btnSendAt_Click);
            // 
            // txtBlueName
            // 
            this.txtBlueName.Location = new System.Drawing.Point(175, 70);
            this.txtBlueName.Name = "txtBlueName";
            this.txtBlueName.Size = new System.Drawing.Size(87, 21);
            this.txtBlueName.TabIndex = 186;
            this.txtBlueName.Text = "SH-A11";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(26, 74);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(143, 12);
            this.label4.TabIndex = 184;
            this.label4.Text = "iBeacon/Eddystone Name:";
            // 
            // btnQueryBTName
            // 
            this.btnQueryBTName.Location = new System.Drawing.Point(355, 67);
            this.btnQueryBTName.Name = "btnQueryBTName";
            this.btnQueryBTName.Size = new System.Drawing.Size(62, 23);
            this.btnQueryBTName.TabIndex = 187;
            this.btnQueryBTName.Text = "Query";
            this.btnQueryBTName.UseVisualStyleBackColor = true;
            this.btnQueryBTName.Click += new System.EventHandler(this.btnQueryBTName_Click);
            // 
            // btnWriteBlueName
            // 
            this.btnWriteBlueName.Location = new System.Drawing.Point(279, 69);
            this.btnWriteBlueName.Name = "btnWriteBlueName";
            this.btnWriteBlueName.Size = new System.Drawing.Size(62, 23);
            this.btnWriteBlueName.TabIndex = 185;
            this.btnWriteBlueName.Text = "SET";
            this.btnWriteBlueName.UseVisualStyleBackColor = true;
            this.btnWriteBlueName.Click += new System.EventHandler(this.btnWriteBlueName_Click);
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.drpDataType);
            this.groupBox1.Controls.Add(this.btnSetRSSI);
            this.groupBox1.Controls.Add(this.bntQueryRSSI);
            this.groupBox1.Controls.Add(this.label2);
            this.groupBox1.Controls.Add(this.label1);
            this.groupBox1.Controls.Add(this.txtRSSI);
            this.groupBox1.Controls.Add(this.btnCloseibeacon);
            this.groupBox1.Controls.Add(this.btnOpeniBeacon);
            this.groupBox1.Controls.Add(this.txtFrameData);
            this.groupBox1.Controls.Add(this.label5);
            this.groupBox1.Controls.Add(this.label3);
            this.groupBox1.Controls.Add(this.button2);
            this.groupBox1.Controls.Add(this.button3);
            this.groupBox1.Location = new System.Drawing.Point(11, 92);
            this.groupBox1.Margin = new System.Windows.Forms.Padding(2);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Padding = new System.Windows.Forms.Padding(2);
            this.groupBox1.Size = new System.Drawing.Size(707, 95);
            this.groupBox1.TabIndex = 188;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "Eddystone";
            // 
            // drpDataType
            // 
            this.drpDataType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.drpDataType.FormattingEnabled = true;
            this.drpDataType.Location = new System.Drawing.Point(77, 49);
            this.drpDataType.Margin = new System.Windows.Forms.Padding(2);
            this.drpDataType.Name = "drpDataType";
            this.drpDataType.Size = new System.Drawing.Size(70, 20);
            this.drpDataType.TabIndex = 189;
            // 
            // btnSetRSSI
            // 
            this.btnSetRSSI.Location = new System.Drawing.Point(631, 62);
            this.btnSetRSSI.Name = "btnSetRSSI";
            this.btnSetRSSI.Size = new System.Drawing.Size(65, 23);
            this.btnSetRSSI.TabIndex = 183;
            this.btnSetRSSI.Text = "Set";
            this.btnSetRSSI.UseVisualStyleBackColor = true;
            this.btnSetRSSI.Visible = false;
            this.btnSetRSSI.Click += new System.EventHandler(this.btnSetRSSI_Click);
            // 
            // bntQueryRSSI
            // 
            this.bntQueryRSSI.Location = new System.Drawing.Point(554, 62);
            this.bntQueryRSSI.Name = "bntQueryRSSI";
            this.bntQueryRSSI.Size = new System.Drawing.Size(65, 23);
            this.bntQueryRSSI.TabIndex = 184;
            this.bntQueryRSSI.Text = "Query";
            this.bntQueryRSSI.UseVisualStyleBackColor = true;
            this.bntQueryRSSI.Visible = false;
            this.bntQueryRSSI.Click += new System.EventHandler(this.bntQueryRSSI_Click);
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(227, 70);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(311, 12);
            this.label2.TabIndex = 182;
            this.label2.Text = "(0x00~0xFF)RSSI value when the distance is 0 meters";
            this.label2.Visible = false;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(121, 70);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(65, 12);
            this.label1.TabIndex = 180;
            this.label1.Text = "RSSI Value";
            this.label1.Visible = false;
            // 
            // txtRSSI
            // 
            this.txtRSSI.Location = new System.Drawing.Point(192, 66);
            this.txtRSSI.Name = "txtRSSI";
            this.txtRSSI.Size = new System.Drawing.Size(31, 21);
            this.txtRSSI.TabIndex = 181;
            this.txtRSSI.Text = "00";
            this.txtRSSI.Visible = false;
            // 
            // btnCloseibeacon
            // 
            this.btnCloseibeacon.Location = new System.Drawing.Point(13, 15);
            this.btnCloseibeacon.Name = "btnCloseibeacon";
            this.btnCloseibeacon.Size = new System.Drawing.Size(124, 23);
            this.btnCloseibeacon.TabIndex = 179;
            this.btnCloseibeacon.Text = "Disable Eddystone";
            this.btnCloseibeacon.UseVisualStyleBackColor = true;
            this.btnCloseibeacon.Click += new System.EventHandler(this.btnCloseibeacon_Click);
            // 
            // btnOpeniBeacon
            // 
            this.btnOpeniBeacon.Location = new System.Drawing.Point(148, 14);
            this.btnOpeniBeacon.Name = "btnOpeniBeacon";
            this.btnOpeniBeacon.Size = new System.Drawing.Size(138, 23);
            this.btnOpeniBeacon.TabIndex = 178;
            this.btnOpeniBeacon.Text = "Enable Eddystone";
            this.btnOpeniBeacon.UseVisualStyleBackColor = true;
            this.btnOpeniBeacon.Click += new System.EventHandler(this.btnOpeniBeacon_Click);
            // 
            // groupBox3
            // 
            this.groupBox3.Controls.Add(this.label10);
            this.groupBox3.Controls.Add(this.label9);
            this.groupBox3.Controls.Add(this.btniBeaconSet);
            this.groupBox3.Controls.Add(this.btniBeaconQuery);
            this.groupBox3.Controls.Add(this.txtiBeaconMinor);
            this.groupBox3.Controls.Add(this.label8);
            this.groupBox3.Controls.Add(this.txtiBeaconMajor);
            this.groupBox3.Controls.Add(this.label7);
            this.groupBox3.Controls.Add(this.txtiBeaconUUID);
            this.groupBox3.Controls.Add(this.label6);
            this.groupBox3.Controls.Add(this.btnDisableiBeacon);
            this.groupBox3.Controls.Add(this.btnEnableiBeacon);
            this.groupBox3.Location = new System.Drawing.Point(11, 190);
            this.groupBox3.Margin = new System.Windows.Forms.Padding(2);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Padding = new System.Windows.Forms.Padding(2);
            this.groupBox3.Size = new System.Drawing.Size(707, 94);
            this.groupBox3.TabIndex = 189;
            this.groupBox3.TabStop = false;
            this.groupBox3.Text = "iBeacon";
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(448, 62);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(35, 12);
            this.label10.TabIndex = 194;
            this.label10.Text = "(Dec)";
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(332, 59);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(35, 12);
            this.label9.TabIndex = 193;
            this.label9.Text = "(Dec)";
            // 
            // btniBeaconSet
            // 
            this.btniBeaconSet.Location = new System.Drawing.Point(570, 55);
            this.btniBeaconSet.Name = "btniBeaconSet";
            this.btniBeaconSet.Size = new System.Drawing.Size(65, 23);
            this.btniBeaconSet.TabIndex = 191;
            this.btniBeaconSet.Text = "Set";
            this.btniBeaconSet.UseVisualStyleBackColor = true;
            this.btniBeaconSet.Click += new System.EventHandler(this.btniBeaconSet_Click);
            // 
            // btniBeaconQuery
            // 
            this.btniBeaconQuery.Location = new System.Drawing.Point(491, 55);
            this.btniBeaconQuery.Name = "btniBeaconQuery";
            this.btniBeaconQuery.Size = new System.Drawing.Size(65, 23);
            this.btniBeaconQuery.TabIndex = 192;
            this.btniBeaconQuery.Text = "Query";
            this.btniBeaconQuery.UseVisualStyleBackColor = true;
            this.btniBeaconQuery.Click += new System.EventHandler(this.btniBeaconQuery_Click);
            // 
            // txtiBeaconMinor
            // 
            this.txtiBeaconMinor.Location = new System.Drawing.Point(410, 57);
            this.txtiBeaconMinor.Name = "txtiBeaconMinor";
            this.txtiBeaconMinor.Size = new System.Drawing.Size(33, 21);
            this.txtiBeaconMinor.TabIndex = 190;
            this.txtiBeaconMinor.Text = "1";
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(368, 59);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(41, 12);
            this.label8.TabIndex = 189;
            this.label8.Text = "Minor:";
            // 
            // txtiBeaconMajor
            // 
            this.txtiBeaconMajor.Location = new System.Drawing.Point(304, 55);
            this.txtiBeaconMajor.Name = "txtiBeaconMajor";
            this.txtiBeaconMajor.Size = new System.Drawing.Size(26, 21);
            this.txtiBeaconMajor.TabIndex = 188;
            this.txtiBeaconMajor.Text = "1";
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(262, 58);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(41, 12);
            this.label7.TabIndex = 187;
            this.label7.Text = "Major:";
            // 
            // txtiBeaconUUID
            // 
            this.txtiBeaconUUID.Location = new System.Drawing.Point(46, 55);
            this.txtiBeaconUUID.Name = "txtiBeaconUUID";
            this.txtiBeaconUUID.Size = new System.Drawing.Size(205, 21);
            this.txtiBeaconUUID.TabIndex = 183;
            this.txtiBeaconUUID.Text = "FDA50693A4E24FB1AFCFC6EB07647825";
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(10, 59);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(29, 12);
            this.label6.TabIndex = 182;
            this.label6.Text = "UUID";
            // 
            // btnDisableiBeacon
            // 
            this.btnDisableiBeacon.Location = new System.Drawing.Point(13, 18);
            this.btnDisableiBeacon.Name = "btnDisableiBeacon";
            this.btnDisableiBeacon.Size = new System.Drawing.Size(124, 23);
            this.btnDisableiBeacon.TabIndex = 181;
            this.btnDisableiBeacon.Text = "Disable iBeacon";
            this.btnDisableiBeacon.UseVisualStyleBackColor = true;
            this.btnDisableiBeacon.Click += new System.EventHandler(this.btnDisableiBeacon_Click);
            // 
            // btnEnableiBeacon
            // 
            this.btnEnableiBeacon.Location = new System.Drawing.Point(148, 18);
            this.btnEnableiBeacon.Name = "btnEnableiBeacon";
            this.btnEnableiBeacon.Size = new System.Drawing.Size(138, 23);
            this.btnEnableiBeacon.TabIndex = 180;
            this.btnEnableiBeacon.Text = "Enable iBeacon";
            this.btnEnableiBeacon.UseVisualStyleBackColor = true;
            this.btnEnableiBeacon.Click += new System.EventHandler(this.btnEnableiBeacon_Click);
            // 
            // button1
            // 
            this.button1.Location = new System.Drawing.Point(484, 69);
            this.button1.Name = "button1";
            this.button1.Size = new System.Drawing.Size(200, 23);
            this.button1.TabIndex = 190;
            this.button1.Text = "Enable Deployment mode";
            this.button1.UseVisualStyleBackColor = true;
            this.button1.Click += new System.EventHandler(this.button1_Click);
            // 
            // btnGetFirmwareVer
            // 
            this.btnGetFirmwareVer.Location = new System.Drawing.Point(597, 18);
            this.btnGetFirmwareVer.Name = "btnGetFirmwareVer";
            this.btnGetFirmwareVer.Size = new System.Drawing.Size(110, 23);
            this.btnGetFirmwareVer.TabIndex = 192;
            this.btnGetFirmwareVer.Text = "Firmware Version";
            this.btnGetFirmwareVer.UseVisualStyleBackColor = true;
            this.btnGetFirmwareVer.Click += new System.EventHandler(this.btnGetFirmwareVer_Click);
            // 
            // SH_A11
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.btnGetFirmwareVer);
            this.Controls.Add(this.button1);
            this.Controls.Add(this.groupBox3);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.txtBlueName);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.btnQueryBTName);
            this.Controls.Add(this.btnWriteBlueName);
            this.Controls.Add(this.lblInfo2);
            this.Controls.Add(this.btnSendAt);
            this.Controls.Add(this.groupBox2);
            this.Margin = new System.Windows.Forms.Padding(2);
            this.Name = "SH_A11";
            this.Size = new System.Drawing.Size(740, 299);
            this.Load += new System.EventHandler(this.SH_A11_Load);
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.groupBox3.ResumeLayout(false);
            this.groupBox3.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        /// <summary>
        /// InitializeComponent must run here, before Load or any click, because every handler reads
        /// controls that it creates.
        /// </summary>
        public SH_A11() : base()
        {
            InitializeComponent();
        }

        #region 事件

        /// <summary>
        /// Load replaces the short designer text with the full multi-line description, then binds
        /// the frame-type list. The list is bound here rather than in the designer.
        /// </summary>
        private void SH_A11_Load(object sender, EventArgs e)
        {
            lblProductTip.Text = "EVDAZA TECH SH-A11 is a USB iBeacon/Eddystone Dongle,\r\nPowered by any available USB Power Source .Default Baud Rate\r\nis 9600.The baud rate is 115200 which produced in 2017";
            InitDataType();
        }

        /// <summary>
        /// Each item's value is sent as the first argument of the Eddystone set command, so picking
        /// "URL" sends "10" and "UUID" sends "00".
        /// </summary>
        private void InitDataType()
        {
            var list = new List<EVDAZAListItem>();
            list.Add(new EVDAZAListItem("URL", "10"));
            list.Add(new EVDAZAListItem("UUID", "00"));
            AppHelper.BindCombox(drpDataType, list, "Value", "Text");
        }

        private void btnSendAt_Click(object sender, EventArgs e)
        {
            // On Windows, Environment.NewLine is "\r\n", the same ending the other commands write
            // out literally.
            var str = "AT" + Environment.NewLine;
            var dataEvent = new SubControl.SendEventArgs(str);
            RaiseSendEvent(this, dataEvent);
        }

        private void button3_Click(object sender, EventArgs e)
        {
            var str = "AT+EDDYSTONE\r\n";
            var dataEvent = new SubControl.SendEventArgs(str);
            RaiseSendEvent(this, dataEvent);
        }

        private void button2_Click(object sender, EventArgs e)
        {
            // With "URL" selected and "abc" in the data box, this builds
            // "AT+EDDYSTONE=10,abc\r\n". The data is trimmed and otherwise sent as typed.
            var type = drpDataType.SelectedValue.ToString();
            var data = txtFrameData.Text.Trim();
            var str = string.Format("AT+EDDYSTONE={0},{1}\r\n", type, data);
            var dataEvent = new SubControl.SendEventArgs(str);
            RaiseSendEvent(this, dataEvent);
        }

        private void btnWriteBlueName_Click(object sender, EventArgs e)
        {
            // Trim runs before the empty check, so a name of only spaces is rejected too. "SH-A11"
            // becomes "AT+NAME=SH-A11\r\n".
            var str = txtBlueName.Text.Trim();
            if (string.IsNullOrEmpty(str))
            {
                MessageBox.Show("please input name!");
                return;
            }
            string cmd = "AT+NAME={0}\r\n";
            cmd = string.Format(cmd, str);
            var dataEvent = new SubControl.SendEventArgs(cmd);
            RaiseSendEvent(this, dataEvent);
        }

        private void btnQueryBTName_Click(object sender, EventArgs e)
        {
            var str = "AT+NAME\r\n";
            var dataEvent = new SubControl.SendEventArgs(str);
            RaiseSendEvent(this, dataEvent);
        }

        private void btnOpeniBeacon_Click(object sender, EventArgs e)
        {
            // Value 1 turns Eddystone advertising on; btnCloseibeacon sends the same command with
            // 0.
            var str = "AT+EDSEN=1\r\n";
            var dataEvent = new SubControl.SendEventArgs(str);
            RaiseSendEvent(this, dataEvent);
        }

        private void btnCloseibeacon_Click(object sender, EventArgs e)
        {
            var str = "AT+EDSEN=0\r\n";
            var dataEvent = new SubControl.SendEventArgs(str);
            RaiseSendEvent(this, dataEvent);
        }

        private void bntQueryRSSI_Click(object sender, EventArgs e)
        {
            var str = "AT+EDSPOWER\r\n";
            var dataEvent = new SubControl.SendEventArgs(str);
            RaiseSendEvent(this, dataEvent);
        }

        private void btnSetRSSI_Click(object sender, EventArgs e)
        {
            // Only the length is checked: "1E" sends "AT+EDSPOWER=1E\r\n", while "5" or "1E0" is
            // refused with a message.
            var str = txtRSSI.Text.Trim();
            if (string.IsNullOrEmpty(str))
            {
                MessageBox.Show("please input rssi value!");
                return;
            }
            if (str.Length != 2)
            {
                MessageBox.Show("RSSI value must be a hexadecimal number, such as '1E'");
                return;
            }
            string cmd = "AT+EDSPOWER={0}\r\n";
            cmd = string.Format(cmd, str);
            var dataEvent = new SubControl.SendEventArgs(cmd);
            RaiseSendEvent(this, dataEvent);
        }

        #region iBeacon

        private void btnDisableiBeacon_Click(object sender, EventArgs e)
        {
            // Mirrors the Eddystone enable and disable pair, using the IBCEN command with 0 and 1.
            var str = "AT+IBCEN=0\r\n";
            var dataEvent = new SubControl.SendEventArgs(str);
            RaiseSendEvent(this, dataEvent);
        }

        private void btnEnableiBeacon_Click(object sender, EventArgs e)
        {
            var str = "AT+IBCEN=1\r\n";
            var dataEvent = new SubControl.SendEventArgs(str);
            RaiseSendEvent(this, dataEvent);
        }

        private void btniBeaconQuery_Click(object sender, EventArgs e)
        {
            var str = "AT+IBEACON\r\n";
            var dataEvent = new SubControl.SendEventArgs(str);
            RaiseSendEvent(this, dataEvent);
        }

        #endregion iBeacon

        private void btniBeaconSet_Click(object sender, EventArgs e)
        {
            // All three fields are trimmed first, so padding spaces do not count toward the
            // 32-character UUID length of 128 bits written as hex digits.
            var uuid = txtiBeaconUUID.Text.Trim();
            var major = txtiBeaconMajor.Text.Trim();
            var minor = txtiBeaconMinor.Text.Trim();
            if (uuid.Length != 32)
            {
                MessageBox.Show("UUID is a 128bit field,so the length of UUID must be 32");
                return;
            }
            try
            {
                // The parsed numbers are thrown away; parsing only tests that the text is a
                // decimal integer. Convert.ToInt32 throws FormatException for non-digits and
                // OverflowException beyond the int range, and the catch handles both.
                Convert.ToInt32(major);
                Convert.ToInt32(minor);
            }
            catch (Exception)
            {
                MessageBox.Show("Please use decimal numbers for Major and Minor!");
                return;
            }

            // The trimmed text itself is sent, so major "1" and minor "1" give
            // "AT+IBEACON=<uuid>,1,1\r\n".
            var str = string.Format("AT+IBEACON={0},{1},{2}\r\n", uuid, major, minor);
            var dataEvent = new SubControl.SendEventArgs(str);
            RaiseSendEvent(this, dataEvent);
        }

        private void linkLabel1_Click(object sender, EventArgs e)
        {
            // Process.Start with a web address opens it in the system's default browser.
            System.Diagnostics.Process.Start("http://www.product-site.example/2017/09/SH-A11.html");
        }

        private void button1_Click(object sender, EventArgs e)
        {
            // Bound to the button labelled "Enable Deployment mode". There is no matching command
            // here to turn the mode off.
            var str = "AT+BWMODE=1\r\n";
            var dataEvent = new SubControl.SendEventArgs(str);
            RaiseSendEvent(this, dataEvent);
        }

        private void lblInfo2_Click(object sender, EventArgs e)
        {
            
        }

        private void btnGetFirmwareVer_Click(object sender, EventArgs e)
        {
            // Like the other queries, this only sends; any version text the device returns is
            // handled outside this control.
            var str = "AT+VER\r\n";
            var dataEvent = new SubControl.SendEventArgs(str);
            RaiseSendEvent(this, dataEvent);
        }

        #endregion 事件
    }
}
