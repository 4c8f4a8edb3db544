namespace LandeVio.English
{
    partial class SH_A12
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
            this.lblInfo2 = new System.Windows.Forms.Label();
            this.btnSendAt = new System.Windows.Forms.Button();
            this.txtBlueName = new System.Windows.Forms.TextBox();
            this.label4 = new System.Windows.Forms.Label();
            this.btnQueryBTName = new System.Windows.Forms.Button();
            this.btnWriteBlueName = new System.Windows.Forms.Button();
            this.txtURLStr = new System.Windows.Forms.TextBox();
            this.btnSettingURL = new System.Windows.Forms.Button();
            this.label1 = new System.Windows.Forms.Label();
            this.btniBeaconSet = new System.Windows.Forms.Button();
            this.txtiBeaconMinor = new System.Windows.Forms.TextBox();
            this.label8 = new System.Windows.Forms.Label();
            this.txtiBeaconMajor = new System.Windows.Forms.TextBox();
            this.label7 = new System.Windows.Forms.Label();
            this.txtiBeaconUUID = new System.Windows.Forms.TextBox();
            this.label6 = new System.Windows.Forms.Label();
            this.btnCloseibeacon = new System.Windows.Forms.Button();
            this.btnDisableiBeacon = new System.Windows.Forms.Button();
            this.btnSetTransPower = new System.Windows.Forms.Button();
            this.drpTransPower = new System.Windows.Forms.ComboBox();
            this.label12 = new System.Windows.Forms.Label();
            this.btnSettingSpan = new System.Windows.Forms.Button();
            this.drpADSpan = new System.Windows.Forms.ComboBox();
            this.label2 = new System.Windows.Forms.Label();
            this.btnQueryTransPower = new System.Windows.Forms.Button();
            this.btnQuerySpan = new System.Windows.Forms.Button();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.groupBox1.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.SuspendLayout();
            // 
            // lblInfo2
            // 
            this.lblInfo2.AutoSize = true;
            this.lblInfo2.Location = new System.Drawing.Point(294, 17);
            this.lblInfo2.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblInfo2.Name = "lblInfo2";
            this.lblInfo2.Size = new System.Drawing.Size(222, 15);
            this.lblInfo2.TabIndex = 185;
            this.lblInfo2.Text = "Test：send \"AT\" return \"OK\"";
            // 
            // btnSendAt
            // 
            this.btnSendAt.Location = new System.Drawing.Point(162, 8);
            this.btnSendAt.Margin = new System.Windows.Forms.Padding(4);
            this.btnSendAt.Name = "btnSendAt";
            this.btnSendAt.Size = new System.Drawing.Size(107, 29);
            this.btnSendAt.TabIndex = 184;
            this.btnSendAt.Text = "Test";
            this.btnSendAt.UseVisualStyleBackColor = true;
            this.btnSendAt.Click += new System.EventHandler(this.btnSendAt_Click);
            // 
            // txtBlueName
            // 
            this.txtBlueName.Location = new System.Drawing.Point(161, 120);
            this.txtBlueName.Margin = new System.Windows.Forms.Padding(4);
            this.txtBlueName.Name = "txtBlueName";
            this.txtBlueName.Size = new System.Drawing.Size(108, 25);
            this.txtBlueName.TabIndex = 190;
            this.txtBlueName.Text = "SH-A12";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(15, 121);
            this.label4.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(103, 15);
            this.label4.TabIndex = 188;
            this.label4.Text = "Beacon Name:";
            // 
            // btnQueryBTName
            // 
            this.btnQueryBTName.Location = new System.Drawing.Point(366, 121);
            this.btnQueryBTName.Margin = new System.Windows.Forms.Padding(4);
            this.btnQueryBTName.Name = "btnQueryBTName";
            this.btnQueryBTName.Size = new System.Drawing.Size(65, 25);
            this.btnQueryBTName.TabIndex = 191;
            this.btnQueryBTName.Text = "Query";
            this.btnQueryBTName.UseVisualStyleBackColor = true;
            this.btnQueryBTName.Click += new System.EventHandler(this.btnQueryBTName_Click);
            // 
            // btnWriteBlueName
            // 
            this.btnWriteBlueName.Location = new System.Drawing.Point(297, 122);
            this.btnWriteBlueName.Margin = new System.Windows.Forms.Padding(4);
            this.btnWriteBlueName.Name = "btnWriteBlueName";
            this.btnWriteBlueName.Size = new System.Drawing.Size(61, 23);
            this.btnWriteBlueName.TabIndex = 189;
            this.btnWriteBlueName.Text = "SET";
            this.btnWriteBlueName.UseVisualStyleBackColor = true;
            this.btnWriteBlueName.Click += new System.EventHandler(this.btnWriteBlueName_Click);
            // 
            // txtURLStr
            // 
            this.txtURLStr.Location = new System.Drawing.Point(142, 25);
            this.txtURLStr.Margin = new System.Windows.Forms.Padding(4);
            this.txtURLStr.Name = "txtURLStr";
            this.txtURLStr.Size = new System.Drawing.Size(219, 25);
            this.txtURLStr.TabIndex = 192;
            this.txtURLStr.Text = "beacon.example";
            // 
            // btnSettingURL
            // 
            this.btnSettingURL.Location = new System.Drawing.Point(28, 62);
            this.btnSettingURL.Margin = new System.Windows.Forms.Padding(4);
            this.btnSettingURL.Name = "btnSettingURL";
            this.btnSettingURL.Size = new System.Drawing.Size(158, 29);
            this.btnSettingURL.TabIndex = 193;
            this.btnSettingURL.Text = "Enable  ";
            this.btnSettingURL.UseVisualStyleBackColor = true;
            this.btnSettingURL.Click += new System.EventHandler(this.btnSettingURL_Click);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(7, 28);
            this.label1.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(127, 15);
            this.label1.TabIndex = 195;
            this.label1.Text = "URL:   https://";
            // 
            // btniBeaconSet
            // 
            this.btniBeaconSet.Location = new System.Drawing.Point(68, 99);
            this.btniBeaconSet.Margin = new System.Windows.Forms.Padding(4);
            this.btniBeaconSet.Name = "btniBeaconSet";
            this.btniBeaconSet.Size = new System.Drawing.Size(158, 29);
            this.btniBeaconSet.TabIndex = 202;
            this.btniBeaconSet.Text = "Enable  ";
            this.btniBeaconSet.UseVisualStyleBackColor = true;
            this.btniBeaconSet.Click += new System.EventHandler(this.btniBeaconSet_Click);
            // 
            // txtiBeaconMinor
            // 
            this.txtiBeaconMinor.Location = new System.Drawing.Point(212, 62);
            this.txtiBeaconMinor.Margin = new System.Windows.Forms.Padding(4);
            this.txtiBeaconMinor.Name = "txtiBeaconMinor";
            this.txtiBeaconMinor.Size = new System.Drawing.Size(66, 25);
            this.txtiBeaconMinor.TabIndex = 201;
            this.txtiBeaconMinor.Text = "10021";
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(149, 67);
            this.label8.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(55, 15);
            this.label8.TabIndex = 200;
            this.label8.Text = "Minor:";
            // 
            // txtiBeaconMajor
            // 
            this.txtiBeaconMajor.Location = new System.Drawing.Point(74, 61);
            this.txtiBeaconMajor.Margin = new System.Windows.Forms.Padding(4);
            this.txtiBeaconMajor.Name = "txtiBeaconMajor";
            this.txtiBeaconMajor.Size = new System.Drawing.Size(52, 25);
            this.txtiBeaconMajor.TabIndex = 199;
            this.txtiBeaconMajor.Text = "10010";
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(14, 65);
            this.label7.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(55, 15);
            this.label7.TabIndex = 198;
            this.label7.Text = "Major:";
            // 
            // txtiBeaconUUID
            // 
            this.txtiBeaconUUID.Location = new System.Drawing.Point(70, 25);
            this.txtiBeaconUUID.Margin = new System.Windows.Forms.Padding(4);
            this.txtiBeaconUUID.Name = "txtiBeaconUUID";
            this.txtiBeaconUUID.Size = new System.Drawing.Size(291, 25);
            this.txtiBeaconUUID.TabIndex = 197;
            this.txtiBeaconUUID.Text = "FDA50693A4E24FB1AFCFC6EB07647825";
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(14, 28);
            this.label6.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(39, 15);
            this.label6.TabIndex = 196;
            this.label6.Text = "UUID";
            // 
            // btnCloseibeacon
            // 
            this.btnCloseibeacon.Location = new System.Drawing.Point(215, 60);
            this.btnCloseibeacon.Margin = new System.Windows.Forms.Padding(4);
            this.btnCloseibeacon.Name = "btnCloseibeacon";
            this.btnCloseibeacon.Size = new System.Drawing.Size(165, 29);
            this.btnCloseibeacon.TabIndex = 206;
            this.btnCloseibeacon.Text = "Disable ";
            this.btnCloseibeacon.UseVisualStyleBackColor = true;
            this.btnCloseibeacon.Click += new System.EventHandler(this.btnCloseibeacon_Click);
            // 
            // btnDisableiBeacon
            // 
            this.btnDisableiBeacon.Location = new System.Drawing.Point(265, 99);
            this.btnDisableiBeacon.Margin = new System.Windows.Forms.Padding(4);
            this.btnDisableiBeacon.Name = "btnDisableiBeacon";
            this.btnDisableiBeacon.Size = new System.Drawing.Size(150, 29);
            this.btnDisableiBeacon.TabIndex = 207;
            this.btnDisableiBeacon.Text = "Disable  ";
            this.btnDisableiBeacon.UseVisualStyleBackColor = true;
            this.btnDisableiBeacon.Click += new System.EventHandler(this.btnDisableiBeacon_Click);
            // 
            // btnSetTransPower
            // 
            this.btnSetTransPower.Location = new System.Drawing.Point(297, 44);
            this.btnSetTransPower.Margin = new System.Windows.Forms.Padding(4);
            this.btnSetTransPower.Name = "btnSetTransPower";
            this.btnSetTransPower.Size = new System.Drawing.Size(61, 29);
            this.btnSetTransPower.TabIndex = 213;
            this.btnSetTransPower.Text = "Set";
            this.btnSetTransPower.UseVisualStyleBackColor = true;
            this.btnSetTransPower.Click += new System.EventHandler(this.btnSetTransPower_Click);
            // 
            // drpTransPower
            // 
            this.drpTransPower.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.drpTransPower.FormattingEnabled = true;
            this.drpTransPower.Location = new System.Drawing.Point(162, 48);
            this.drpTransPower.Name = "drpTransPower";
            this.drpTransPower.Size = new System.Drawing.Size(107, 23);
            this.drpTransPower.TabIndex = 212;
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Location = new System.Drawing.Point(15, 51);
            this.label12.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(127, 15);
            this.label12.TabIndex = 211;
            this.label12.Text = "Transmit Power:";
            // 
            // btnSettingSpan
            // 
            this.btnSettingSpan.Location = new System.Drawing.Point(297, 77);
            this.btnSettingSpan.Margin = new System.Windows.Forms.Padding(4);
            this.btnSettingSpan.Name = "btnSettingSpan";
            this.btnSettingSpan.Size = new System.Drawing.Size(61, 29);
            this.btnSettingSpan.TabIndex = 210;
            this.btnSettingSpan.Text = "Set";
            this.btnSettingSpan.UseVisualStyleBackColor = true;
            this.btnSettingSpan.Click += new System.EventHandler(this.btnSettingSpan_Click);
            // 
            // drpADSpan
            // 
            this.drpADSpan.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.drpADSpan.FormattingEnabled = true;
            this.drpADSpan.Location = new System.Drawing.Point(162, 81);
            this.drpADSpan.Name = "drpADSpan";
            this.drpADSpan.Size = new System.Drawing.Size(107, 23);
            this.drpADSpan.TabIndex = 209;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(15, 84);
            this.label2.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(103, 15);
            this.label2.TabIndex = 208;
            this.label2.Text = "AD Interval:";
            // 
            // btnQueryTransPower
            // 
            this.btnQueryTransPower.Location = new System.Drawing.Point(366, 44);
            this.btnQueryTransPower.Margin = new System.Windows.Forms.Padding(4);
            this.btnQueryTransPower.Name = "btnQueryTransPower";
            this.btnQueryTransPower.Size = new System.Drawing.Size(65, 29);
            this.btnQueryTransPower.TabIndex = 214;
            this.btnQueryTransPower.Text = "Query";
            this.btnQueryTransPower.UseVisualStyleBackColor = true;
            this.btnQueryTransPower.Click += new System.EventHandler(this.btnQueryTransPower_Click);
            // 
            // btnQuerySpan
            // 
            this.btnQuerySpan.Location = new System.Drawing.Point(366, 79);
            this.btnQuerySpan.Margin = new System.Windows.Forms.Padding(4);
            this.btnQuerySpan.Name = "btnQuerySpan";
            this.btnQuerySpan.Size = new System.Drawing.Size(65, 29);
            this.btnQuerySpan.TabIndex = 215;
            this.btnQuerySpan.Text = "Query";
            this.btnQuerySpan.UseVisualStyleBackColor = true;
            this.btnQuerySpan.Click += new System.EventHandler(this.btnQuerySpan_Click);
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.txtURLStr);
            this.groupBox1.Controls.Add(this.label1);
            this.groupBox1.Controls.Add(this.btnSettingURL);
            this.groupBox1.Controls.Add(this.btnCloseibeacon);
            this.groupBox1.Location = new System.Drawing.Point(18, 151);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(458, 108);
            this.groupBox1.TabIndex = 216;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "Eddystone";
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.txtiBeaconUUID);
            this.groupBox2.Controls.Add(this.label6);
            this.groupBox2.Controls.Add(this.txtiBeaconMinor);
            this.groupBox2.Controls.Add(this.label7);
            this.groupBox2.Controls.Add(this.txtiBeaconMajor);
            this.groupBox2.Controls.Add(this.label8);
            this.groupBox2.Controls.Add(this.btniBeaconSet);
            this.groupBox2.Controls.Add(this.btnDisableiBeacon);
            this.groupBox2.Location = new System.Drawing.Point(482, 151);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(436, 139);
            this.groupBox2.TabIndex = 217;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "iBeacon";
            // 
            // SH_A12
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 15F);
            this.Controls.Add(this.groupBox2);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.btnQuerySpan);
            this.Controls.Add(this.btnQueryTransPower);
            this.Controls.Add(this.btnSetTransPower);
            this.Controls.Add(this.drpTransPower);
            this.Controls.Add(this.label12);
            this.Controls.Add(this.btnSettingSpan);
            this.Controls.Add(this.drpADSpan);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.txtBlueName);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.btnQueryBTName);
            this.Controls.Add(this.btnWriteBlueName);
            this.Controls.Add(this.lblInfo2);
            this.Controls.Add(this.btnSendAt);
            this.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.Name = "SH_A12";
            this.Size = new System.Drawing.Size(945, 342);
            this.Load += new System.EventHandler(this.SH_A12_Load);
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.Label lblInfo2;
        private System.Windows.Forms.Button btnSendAt;
        private System.Windows.Forms.TextBox txtBlueName;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Button btnQueryBTName;
        private System.Windows.Forms.Button btnWriteBlueName;
        private System.Windows.Forms.TextBox txtURLStr;
        private System.Windows.Forms.Button btnSettingURL;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Button btniBeaconSet;
        private System.Windows.Forms.TextBox txtiBeaconMinor;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.TextBox txtiBeaconMajor;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.TextBox txtiBeaconUUID;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Button btnCloseibeacon;
        private System.Windows.Forms.Button btnDisableiBeacon;
        private System.Windows.Forms.Button btnSetTransPower;
        private System.Windows.Forms.ComboBox drpTransPower;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.Button btnSettingSpan;
        private System.Windows.Forms.ComboBox drpADSpan;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Button btnQueryTransPower;
        private System.Windows.Forms.Button btnQuerySpan;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.GroupBox groupBox2;
    }
}
