namespace LandeVio.English
{
    partial class SH_A11_V2
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.linkLabel1 = new System.Windows.Forms.LinkLabel();
            this.lblProductTip = new System.Windows.Forms.Label();
            this.btnQueryEddystoneURL = new System.Windows.Forms.Button();
            this.btnSetEddystoneURL = new System.Windows.Forms.Button();
            this.txtURL = new System.Windows.Forms.TextBox();
            this.label3 = new System.Windows.Forms.Label();
            this.lblInfo2 = new System.Windows.Forms.Label();
            this.btnSendAt = new System.Windows.Forms.Button();
            this.txtBlueName = new System.Windows.Forms.TextBox();
            this.label4 = new System.Windows.Forms.Label();
            this.btnQueryBTName = new System.Windows.Forms.Button();
            this.btnWriteBlueName = new System.Windows.Forms.Button();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.btnDisableEddystoneUUID = new System.Windows.Forms.Button();
            this.txtEddystoneUUID = new System.Windows.Forms.TextBox();
            this.label1 = new System.Windows.Forms.Label();
            this.btnSetEddystoneUUID = new System.Windows.Forms.Button();
            this.btnQueryEddystoneUUID = new System.Windows.Forms.Button();
            this.btnDisableEddyStone = new System.Windows.Forms.Button();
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
            this.lblProductTip.Text = "DSD TECH";
            // 
            // btnQueryEddystoneURL
            // 
            this.btnQueryEddystoneURL.Location = new System.Drawing.Point(319, 26);
            this.btnQueryEddystoneURL.Name = "btnQueryEddystoneURL";
            this.btnQueryEddystoneURL.Size = new System.Drawing.Size(65, 23);
            this.btnQueryEddystoneURL.TabIndex = 177;
            this.btnQueryEddystoneURL.Text = "Query";
            this.btnQueryEddystoneURL.UseVisualStyleBackColor = true;
            this.btnQueryEddystoneURL.Click += new System.EventHandler(this.button3_Click);
            // 
            // btnSetEddystoneURL
            // 
            this.btnSetEddystoneURL.Location = new System.Drawing.Point(395, 26);
            this.btnSetEddystoneURL.Name = "btnSetEddystoneURL";
            this.btnSetEddystoneURL.Size = new System.Drawing.Size(65, 23);
            this.btnSetEddystoneURL.TabIndex = 176;
            this.btnSetEddystoneURL.Text = "Set";
            this.btnSetEddystoneURL.UseVisualStyleBackColor = true;
            this.btnSetEddystoneURL.Click += new System.EventHandler(this.button2_Click);
            // 
            // txtURL
            // 
            this.txtURL.Location = new System.Drawing.Point(62, 29);
            this.txtURL.Name = "txtURL";
            this.txtURL.Size = new System.Drawing.Size(241, 21);
            this.txtURL.TabIndex = 175;
            this.txtURL.Text = "https://goo.gl/sAmdHB";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(15, 32);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(23, 12);
            this.label3.TabIndex = 173;
            this.label3.Text = "URL";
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
            this.btnSendAt.Location = new System.Drawing.Point(502, 17);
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
            this.groupBox1.Controls.Add(this.btnDisableEddystoneUUID);
            this.groupBox1.Controls.Add(this.txtEddystoneUUID);
            this.groupBox1.Controls.Add(this.label1);
            this.groupBox1.Controls.Add(this.btnSetEddystoneUUID);
            this.groupBox1.Controls.Add(this.btnQueryEddystoneUUID);
            this.groupBox1.Controls.Add(this.btnDisableEddyStone);
            this.groupBox1.Controls.Add(this.txtURL);
            this.groupBox1.Controls.Add(this.label3);
            this.groupBox1.Controls.Add(this.btnSetEddystoneURL);
            this.groupBox1.Controls.Add(this.btnQueryEddystoneURL);
            this.groupBox1.Location = new System.Drawing.Point(11, 92);
            this.groupBox1.Margin = new System.Windows.Forms.Padding(2);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Padding = new System.Windows.Forms.Padding(2);
            this.groupBox1.Size = new System.Drawing.Size(707, 108);
            this.groupBox1.TabIndex = 188;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "Eddystone";
            // 
            // btnDisableEddystoneUUID
            // 
            this.btnDisableEddystoneUUID.Location = new System.Drawing.Point(491, 55);
            this.btnDisableEddystoneUUID.Name = "btnDisableEddystoneUUID";
            this.btnDisableEddystoneUUID.Size = new System.Drawing.Size(124, 23);
            this.btnDisableEddystoneUUID.TabIndex = 184;
            this.btnDisableEddystoneUUID.Text = "Disable UUID";
            this.btnDisableEddystoneUUID.UseVisualStyleBackColor = true;
            this.btnDisableEddystoneUUID.Click += new System.EventHandler(this.btnDisableEddystoneUUID_Click);
            // 
            // txtEddystoneUUID
            // 
            this.txtEddystoneUUID.Location = new System.Drawing.Point(62, 58);
            this.txtEddystoneUUID.Name = "txtEddystoneUUID";
            this.txtEddystoneUUID.Size = new System.Drawing.Size(241, 21);
            this.txtEddystoneUUID.TabIndex = 181;
            this.txtEddystoneUUID.Text = "0102030405060708090A0102030405060000";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(15, 61);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(29, 12);
            this.label1.TabIndex = 180;
            this.label1.Text = "UUID";
            // 
            // btnSetEddystoneUUID
            // 
            this.btnSetEddystoneUUID.Location = new System.Drawing.Point(395, 55);
            this.btnSetEddystoneUUID.Name = "btnSetEddystoneUUID";
            this.btnSetEddystoneUUID.Size = new System.Drawing.Size(65, 23);
            this.btnSetEddystoneUUID.TabIndex = 182;
            this.btnSetEddystoneUUID.Text = "Set";
            this.btnSetEddystoneUUID.UseVisualStyleBackColor = true;
            this.btnSetEddystoneUUID.Click += new System.EventHandler(this.btnSetEddystoneUUID_Click);
            // 
            // btnQueryEddystoneUUID
            // 
            this.btnQueryEddystoneUUID.Location = new System.Drawing.Point(319, 55);
            this.btnQueryEddystoneUUID.Name = "btnQueryEddystoneUUID";
            this.btnQueryEddystoneUUID.Size = new System.Drawing.Size(65, 23);
            this.btnQueryEddystoneUUID.TabIndex = 183;
            this.btnQueryEddystoneUUID.Text = "Query";
            this.btnQueryEddystoneUUID.UseVisualStyleBackColor = true;
            this.btnQueryEddystoneUUID.Click += new System.EventHandler(this.btnQueryEddystoneUUID_Click);
            // 
            // btnDisableEddyStone
            // 
            this.btnDisableEddyStone.Location = new System.Drawing.Point(491, 26);
            this.btnDisableEddyStone.Name = "btnDisableEddyStone";
            this.btnDisableEddyStone.Size = new System.Drawing.Size(124, 23);
            this.btnDisableEddyStone.TabIndex = 179;
            this.btnDisableEddyStone.Text = "Disable URL";
            this.btnDisableEddyStone.UseVisualStyleBackColor = true;
            this.btnDisableEddyStone.Click += new System.EventHandler(this.btnCloseibeacon_Click);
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
            this.groupBox3.Location = new System.Drawing.Point(11, 204);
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
            this.button1.Location = new System.Drawing.Point(461, 70);
            this.button1.Name = "button1";
            this.button1.Size = new System.Drawing.Size(165, 23);
            this.button1.TabIndex = 190;
            this.button1.Text = "Enable Deployment mode";
            this.button1.UseVisualStyleBackColor = true;
            this.button1.Click += new System.EventHandler(this.button1_Click);
            // 
            // btnGetFirmwareVer
            // 
            this.btnGetFirmwareVer.Location = new System.Drawing.Point(597, 17);
            this.btnGetFirmwareVer.Name = "btnGetFirmwareVer";
            this.btnGetFirmwareVer.Size = new System.Drawing.Size(110, 23);
            this.btnGetFirmwareVer.TabIndex = 191;
            this.btnGetFirmwareVer.Text = "Firmware Version";
            this.btnGetFirmwareVer.UseVisualStyleBackColor = true;
            this.btnGetFirmwareVer.Click += new System.EventHandler(this.btnGetFirmwareVer_Click);
            // 
            // SH_A11_V2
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
            this.Name = "SH_A11_V2";
            this.Size = new System.Drawing.Size(740, 311);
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

        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.Label lblProductTip;
        private System.Windows.Forms.Button btnQueryEddystoneURL;
        private System.Windows.Forms.Button btnSetEddystoneURL;
        private System.Windows.Forms.TextBox txtURL;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label lblInfo2;
        private System.Windows.Forms.Button btnSendAt;
        private System.Windows.Forms.TextBox txtBlueName;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Button btnQueryBTName;
        private System.Windows.Forms.Button btnWriteBlueName;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.Button btnDisableEddyStone;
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
        private System.Windows.Forms.TextBox txtEddystoneUUID;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Button btnSetEddystoneUUID;
        private System.Windows.Forms.Button btnQueryEddystoneUUID;
        private System.Windows.Forms.Button btnDisableEddystoneUUID;
        private System.Windows.Forms.Button btnGetFirmwareVer;
    }
}
