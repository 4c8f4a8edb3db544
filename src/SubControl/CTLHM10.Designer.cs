namespace LandeVio.SubControl
{
    partial class CTLHM10
    {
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
            this.btnReboot = new System.Windows.Forms.Button();
            this.button1 = new System.Windows.Forms.Button();
            this.btnQueryBand = new System.Windows.Forms.Button();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.txtBlueName = new System.Windows.Forms.TextBox();
            this.label4 = new System.Windows.Forms.Label();
            this.btnQueryBTName = new System.Windows.Forms.Button();
            this.btnWriteBlueName = new System.Windows.Forms.Button();
            this.drpBandRate = new System.Windows.Forms.ComboBox();
            this.btnWriteBandRate = new System.Windows.Forms.Button();
            this.label1 = new System.Windows.Forms.Label();
            this.lblInfo2 = new System.Windows.Forms.Label();
            this.btnSendAt = new System.Windows.Forms.Button();
            this.btnOpeniBeacon = new System.Windows.Forms.Button();
            this.btnCloseibeacon = new System.Windows.Forms.Button();
            this.btnQueryiBeacon = new System.Windows.Forms.Button();
            this.txtAdSpan = new System.Windows.Forms.TextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.btnSettingSpan = new System.Windows.Forms.Button();
            this.btnQuerySpan = new System.Windows.Forms.Button();
            this.label3 = new System.Windows.Forms.Label();
            this.txt0to32 = new System.Windows.Forms.TextBox();
            this.label5 = new System.Windows.Forms.Label();
            this.txt32to48 = new System.Windows.Forms.TextBox();
            this.txt80to96 = new System.Windows.Forms.TextBox();
            this.txt64to80 = new System.Windows.Forms.TextBox();
            this.txt48to64 = new System.Windows.Forms.TextBox();
            this.label6 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.txt96to128 = new System.Windows.Forms.TextBox();
            this.btnSetiBeaconUUID0 = new System.Windows.Forms.Button();
            this.btnQueryiBeaconUUID0 = new System.Windows.Forms.Button();
            this.btnQueryiBeaconUUID1 = new System.Windows.Forms.Button();
            this.btnSetiBeaconUUID1 = new System.Windows.Forms.Button();
            this.btnQueryiBeaconUUID2 = new System.Windows.Forms.Button();
            this.btnSetiBeaconUUID2 = new System.Windows.Forms.Button();
            this.btnQueryiBeaconUUID3 = new System.Windows.Forms.Button();
            this.btnSetiBeaconUUID3 = new System.Windows.Forms.Button();
            this.label9 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.txtMajor = new System.Windows.Forms.TextBox();
            this.txtMinor = new System.Windows.Forms.TextBox();
            this.txtMeasuredPower = new System.Windows.Forms.TextBox();
            this.btnQueryMajor = new System.Windows.Forms.Button();
            this.btnSetMajor = new System.Windows.Forms.Button();
            this.btnQueryMinor = new System.Windows.Forms.Button();
            this.btnsetMinor = new System.Windows.Forms.Button();
            this.btnQueryMeasuredPower = new System.Windows.Forms.Button();
            this.btnSetMeasuredPower = new System.Windows.Forms.Button();
            this.btnQueryWorkModel = new System.Windows.Forms.Button();
            this.drpWorkModel = new System.Windows.Forms.ComboBox();
            this.btnSetWorkModel = new System.Windows.Forms.Button();
            this.label12 = new System.Windows.Forms.Label();
            this.button2 = new System.Windows.Forms.Button();
            this.btnQueryVersion = new System.Windows.Forms.Button();
            this.groupBox1.SuspendLayout();
            this.SuspendLayout();
            // 
            // btnReboot
            // 
            this.btnReboot.Location = new System.Drawing.Point(408, 157);
            this.btnReboot.Name = "btnReboot";
            this.btnReboot.Size = new System.Drawing.Size(105, 23);
            this.btnReboot.TabIndex = 116;
            this.btnReboot.Text = "模块重启";
            this.btnReboot.UseVisualStyleBackColor = true;
            this.btnReboot.Click += new System.EventHandler(this.btnReboot_Click);
            // 
            // button1
            // 
            this.button1.Location = new System.Drawing.Point(395, 15);
            this.button1.Name = "button1";
            this.button1.Size = new System.Drawing.Size(105, 23);
            this.button1.TabIndex = 115;
            this.button1.Text = "查询蓝牙地址";
            this.button1.UseVisualStyleBackColor = true;
            this.button1.Visible = false;
            // 
            // btnQueryBand
            // 
            this.btnQueryBand.Location = new System.Drawing.Point(258, 116);
            this.btnQueryBand.Name = "btnQueryBand";
            this.btnQueryBand.Size = new System.Drawing.Size(48, 23);
            this.btnQueryBand.TabIndex = 109;
            this.btnQueryBand.Text = "查询";
            this.btnQueryBand.UseVisualStyleBackColor = true;
            this.btnQueryBand.Click += new System.EventHandler(this.btnQueryBand_Click);
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.txtBlueName);
            this.groupBox1.Controls.Add(this.label4);
            this.groupBox1.Controls.Add(this.btnQueryBTName);
            this.groupBox1.Controls.Add(this.btnWriteBlueName);
            this.groupBox1.Location = new System.Drawing.Point(11, 44);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(478, 64);
            this.groupBox1.TabIndex = 114;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "名称";
            // 
            // txtBlueName
            // 
            this.txtBlueName.Location = new System.Drawing.Point(125, 23);
            this.txtBlueName.Name = "txtBlueName";
            this.txtBlueName.Size = new System.Drawing.Size(101, 21);
            this.txtBlueName.TabIndex = 38;
            this.txtBlueName.Text = "GALTAZA HM-10";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(24, 26);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(95, 12);
            this.label4.TabIndex = 36;
            this.label4.Text = "蓝牙名称(name):";
            // 
            // btnQueryBTName
            // 
            this.btnQueryBTName.Location = new System.Drawing.Point(367, 26);
            this.btnQueryBTName.Name = "btnQueryBTName";
            this.btnQueryBTName.Size = new System.Drawing.Size(87, 23);
            this.btnQueryBTName.TabIndex = 62;
            this.btnQueryBTName.Text = "查询(Query)";
            this.btnQueryBTName.UseVisualStyleBackColor = true;
            this.btnQueryBTName.Click += new System.EventHandler(this.btnQueryBTName_Click);
            // 
            // btnWriteBlueName
            // 
            this.btnWriteBlueName.Location = new System.Drawing.Point(257, 26);
            this.btnWriteBlueName.Name = "btnWriteBlueName";
            this.btnWriteBlueName.Size = new System.Drawing.Size(87, 23);
            this.btnWriteBlueName.TabIndex = 37;
            this.btnWriteBlueName.Text = "设置(SET)";
            this.btnWriteBlueName.UseVisualStyleBackColor = true;
            this.btnWriteBlueName.Click += new System.EventHandler(this.btnWriteBlueName_Click);
            // 
            // drpBandRate
            // 
            this.drpBandRate.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.drpBandRate.FormattingEnabled = true;
            this.drpBandRate.Location = new System.Drawing.Point(78, 116);
            this.drpBandRate.Name = "drpBandRate";
            this.drpBandRate.Size = new System.Drawing.Size(93, 20);
            this.drpBandRate.TabIndex = 108;
            // 
            // btnWriteBandRate
            // 
            this.btnWriteBandRate.Location = new System.Drawing.Point(186, 116);
            this.btnWriteBandRate.Name = "btnWriteBandRate";
            this.btnWriteBandRate.Size = new System.Drawing.Size(46, 23);
            this.btnWriteBandRate.TabIndex = 107;
            this.btnWriteBandRate.Text = "设置";
            this.btnWriteBandRate.UseVisualStyleBackColor = true;
            this.btnWriteBandRate.Click += new System.EventHandler(this.btnWriteBandRate_Click);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(13, 121);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(47, 12);
            this.label1.TabIndex = 106;
            this.label1.Text = "波特率:";
            // 
            // lblInfo2
            // 
            this.lblInfo2.AutoSize = true;
            this.lblInfo2.Location = new System.Drawing.Point(134, 19);
            this.lblInfo2.Name = "lblInfo2";
            this.lblInfo2.Size = new System.Drawing.Size(233, 12);
            this.lblInfo2.TabIndex = 105;
            this.lblInfo2.Text = "通讯测试：发送AT（不加回车换行）返回OK";
            // 
            // btnSendAt
            // 
            this.btnSendAt.Location = new System.Drawing.Point(17, 11);
            this.btnSendAt.Name = "btnSendAt";
            this.btnSendAt.Size = new System.Drawing.Size(96, 23);
            this.btnSendAt.TabIndex = 104;
            this.btnSendAt.Text = "通讯测试Test";
            this.btnSendAt.UseVisualStyleBackColor = true;
            this.btnSendAt.Click += new System.EventHandler(this.btnSendAt_Click);
            // 
            // btnOpeniBeacon
            // 
            this.btnOpeniBeacon.Location = new System.Drawing.Point(328, 117);
            this.btnOpeniBeacon.Name = "btnOpeniBeacon";
            this.btnOpeniBeacon.Size = new System.Drawing.Size(94, 23);
            this.btnOpeniBeacon.TabIndex = 117;
            this.btnOpeniBeacon.Text = "打开ibeacon";
            this.btnOpeniBeacon.UseVisualStyleBackColor = true;
            this.btnOpeniBeacon.Click += new System.EventHandler(this.btnOpeniBeacon_Click);
            // 
            // btnCloseibeacon
            // 
            this.btnCloseibeacon.Location = new System.Drawing.Point(429, 118);
            this.btnCloseibeacon.Name = "btnCloseibeacon";
            this.btnCloseibeacon.Size = new System.Drawing.Size(108, 23);
            this.btnCloseibeacon.TabIndex = 118;
            this.btnCloseibeacon.Text = "关闭ibeacon";
            this.btnCloseibeacon.UseVisualStyleBackColor = true;
            this.btnCloseibeacon.Click += new System.EventHandler(this.btnCloseibeacon_Click);
            // 
            // btnQueryiBeacon
            // 
            this.btnQueryiBeacon.Location = new System.Drawing.Point(558, 121);
            this.btnQueryiBeacon.Name = "btnQueryiBeacon";
            this.btnQueryiBeacon.Size = new System.Drawing.Size(108, 23);
            this.btnQueryiBeacon.TabIndex = 119;
            this.btnQueryiBeacon.Text = "查询beacon";
            this.btnQueryiBeacon.UseVisualStyleBackColor = true;
            this.btnQueryiBeacon.Click += new System.EventHandler(this.btnQueryiBeacon_Click);
            // 
            // txtAdSpan
            // 
            this.txtAdSpan.Location = new System.Drawing.Point(136, 154);
            this.txtAdSpan.Name = "txtAdSpan";
            this.txtAdSpan.Size = new System.Drawing.Size(36, 21);
            this.txtAdSpan.TabIndex = 122;
            this.txtAdSpan.Text = "5";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(34, 157);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(59, 12);
            this.label2.TabIndex = 120;
            this.label2.Text = "广播间隔:";
            // 
            // btnSettingSpan
            // 
            this.btnSettingSpan.Location = new System.Drawing.Point(186, 151);
            this.btnSettingSpan.Name = "btnSettingSpan";
            this.btnSettingSpan.Size = new System.Drawing.Size(87, 23);
            this.btnSettingSpan.TabIndex = 121;
            this.btnSettingSpan.Text = "设置(SET)";
            this.btnSettingSpan.UseVisualStyleBackColor = true;
            this.btnSettingSpan.Click += new System.EventHandler(this.btnSettingSpan_Click);
            // 
            // btnQuerySpan
            // 
            this.btnQuerySpan.Location = new System.Drawing.Point(284, 151);
            this.btnQuerySpan.Name = "btnQuerySpan";
            this.btnQuerySpan.Size = new System.Drawing.Size(87, 23);
            this.btnQuerySpan.TabIndex = 123;
            this.btnQuerySpan.Text = "查询(Query)";
            this.btnQuerySpan.UseVisualStyleBackColor = true;
            this.btnQuerySpan.Click += new System.EventHandler(this.btnQuerySpan_Click);
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(10, 193);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(77, 12);
            this.label3.TabIndex = 124;
            this.label3.Text = "iBeacon UUID";
            // 
            // txt0to32
            // 
            this.txt0to32.Location = new System.Drawing.Point(90, 190);
            this.txt0to32.Name = "txt0to32";
            this.txt0to32.Size = new System.Drawing.Size(61, 21);
            this.txt0to32.TabIndex = 125;
            this.txt0to32.Text = "74278BDA";
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(190, 194);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(11, 12);
            this.label5.TabIndex = 126;
            this.label5.Text = "-";
            // 
            // txt32to48
            // 
            this.txt32to48.Location = new System.Drawing.Point(202, 191);
            this.txt32to48.Name = "txt32to48";
            this.txt32to48.Size = new System.Drawing.Size(32, 21);
            this.txt32to48.TabIndex = 128;
            this.txt32to48.Tag = "";
            this.txt32to48.Text = "B644";
            // 
            // txt80to96
            // 
            this.txt80to96.Location = new System.Drawing.Point(329, 191);
            this.txt80to96.Name = "txt80to96";
            this.txt80to96.Size = new System.Drawing.Size(42, 21);
            this.txt80to96.TabIndex = 129;
            this.txt80to96.Tag = "";
            this.txt80to96.Text = "720E";
            // 
            // txt64to80
            // 
            this.txt64to80.Location = new System.Drawing.Point(291, 191);
            this.txt64to80.Name = "txt64to80";
            this.txt64to80.Size = new System.Drawing.Size(32, 21);
            this.txt64to80.TabIndex = 130;
            this.txt64to80.Text = "8F0C";
            // 
            // txt48to64
            // 
            this.txt48to64.Location = new System.Drawing.Point(240, 191);
            this.txt48to64.Name = "txt48to64";
            this.txt48to64.Size = new System.Drawing.Size(30, 21);
            this.txt48to64.TabIndex = 131;
            this.txt48to64.Text = "4520";
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(233, 195);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(11, 12);
            this.label6.TabIndex = 132;
            this.label6.Text = "-";
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(277, 194);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(11, 12);
            this.label7.TabIndex = 133;
            this.label7.Text = "-";
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(388, 236);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(11, 12);
            this.label8.TabIndex = 134;
            this.label8.Text = "-";
            // 
            // txt96to128
            // 
            this.txt96to128.Location = new System.Drawing.Point(452, 191);
            this.txt96to128.Name = "txt96to128";
            this.txt96to128.Size = new System.Drawing.Size(61, 21);
            this.txt96to128.TabIndex = 135;
            this.txt96to128.Tag = "";
            this.txt96to128.Text = "AF059935";
            // 
            // btnSetiBeaconUUID0
            // 
            this.btnSetiBeaconUUID0.Location = new System.Drawing.Point(62, 225);
            this.btnSetiBeaconUUID0.Name = "btnSetiBeaconUUID0";
            this.btnSetiBeaconUUID0.Size = new System.Drawing.Size(46, 23);
            this.btnSetiBeaconUUID0.TabIndex = 136;
            this.btnSetiBeaconUUID0.Text = "设置";
            this.btnSetiBeaconUUID0.UseVisualStyleBackColor = true;
            this.btnSetiBeaconUUID0.Click += new System.EventHandler(this.btnSetiBeaconUUID0_Click);
            // 
            // btnQueryiBeaconUUID0
            // 
            this.btnQueryiBeaconUUID0.Location = new System.Drawing.Point(114, 225);
            this.btnQueryiBeaconUUID0.Name = "btnQueryiBeaconUUID0";
            this.btnQueryiBeaconUUID0.Size = new System.Drawing.Size(37, 23);
            this.btnQueryiBeaconUUID0.TabIndex = 137;
            this.btnQueryiBeaconUUID0.Text = "查询";
            this.btnQueryiBeaconUUID0.UseVisualStyleBackColor = true;
            this.btnQueryiBeaconUUID0.Click += new System.EventHandler(this.btnQueryiBeaconUUID0_Click);
            // 
            // btnQueryiBeaconUUID1
            // 
            this.btnQueryiBeaconUUID1.Location = new System.Drawing.Point(235, 225);
            this.btnQueryiBeaconUUID1.Name = "btnQueryiBeaconUUID1";
            this.btnQueryiBeaconUUID1.Size = new System.Drawing.Size(37, 23);
            this.btnQueryiBeaconUUID1.TabIndex = 139;
            this.btnQueryiBeaconUUID1.Text = "查询";
            this.btnQueryiBeaconUUID1.UseVisualStyleBackColor = true;
            this.btnQueryiBeaconUUID1.Click += new System.EventHandler(this.btnQueryiBeaconUUID1_Click);
            // 
            // btnSetiBeaconUUID1
            // 
            this.btnSetiBeaconUUID1.Location = new System.Drawing.Point(183, 225);
            this.btnSetiBeaconUUID1.Name = "btnSetiBeaconUUID1";
            this.btnSetiBeaconUUID1.Size = new System.Drawing.Size(46, 23);
            this.btnSetiBeaconUUID1.TabIndex = 138;
            this.btnSetiBeaconUUID1.Text = "设置";
            this.btnSetiBeaconUUID1.UseVisualStyleBackColor = true;
            this.btnSetiBeaconUUID1.Click += new System.EventHandler(this.btnSetiBeaconUUID1_Click);
            // 
            // btnQueryiBeaconUUID2
            // 
            this.btnQueryiBeaconUUID2.Location = new System.Drawing.Point(345, 225);
            this.btnQueryiBeaconUUID2.Name = "btnQueryiBeaconUUID2";
            this.btnQueryiBeaconUUID2.Size = new System.Drawing.Size(37, 23);
            this.btnQueryiBeaconUUID2.TabIndex = 141;
            this.btnQueryiBeaconUUID2.Text = "查询";
            this.btnQueryiBeaconUUID2.UseVisualStyleBackColor = true;
            this.btnQueryiBeaconUUID2.Click += new System.EventHandler(this.btnQueryiBeaconUUID2_Click);
            // 
            // btnSetiBeaconUUID2
            // 
            this.btnSetiBeaconUUID2.Location = new System.Drawing.Point(293, 225);
            this.btnSetiBeaconUUID2.Name = "btnSetiBeaconUUID2";
            this.btnSetiBeaconUUID2.Size = new System.Drawing.Size(46, 23);
            this.btnSetiBeaconUUID2.TabIndex = 140;
            this.btnSetiBeaconUUID2.Text = "设置";
            this.btnSetiBeaconUUID2.UseVisualStyleBackColor = true;
            this.btnSetiBeaconUUID2.Click += new System.EventHandler(this.btnSetiBeaconUUID2_Click);
            // 
            // btnQueryiBeaconUUID3
            // 
            this.btnQueryiBeaconUUID3.Location = new System.Drawing.Point(495, 225);
            this.btnQueryiBeaconUUID3.Name = "btnQueryiBeaconUUID3";
            this.btnQueryiBeaconUUID3.Size = new System.Drawing.Size(37, 23);
            this.btnQueryiBeaconUUID3.TabIndex = 143;
            this.btnQueryiBeaconUUID3.Text = "查询";
            this.btnQueryiBeaconUUID3.UseVisualStyleBackColor = true;
            this.btnQueryiBeaconUUID3.Click += new System.EventHandler(this.btnQueryiBeaconUUID3_Click);
            // 
            // btnSetiBeaconUUID3
            // 
            this.btnSetiBeaconUUID3.Location = new System.Drawing.Point(443, 225);
            this.btnSetiBeaconUUID3.Name = "btnSetiBeaconUUID3";
            this.btnSetiBeaconUUID3.Size = new System.Drawing.Size(46, 23);
            this.btnSetiBeaconUUID3.TabIndex = 142;
            this.btnSetiBeaconUUID3.Text = "设置";
            this.btnSetiBeaconUUID3.UseVisualStyleBackColor = true;
            this.btnSetiBeaconUUID3.Click += new System.EventHandler(this.btnSetiBeaconUUID3_Click);
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(548, 156);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(41, 12);
            this.label9.TabIndex = 144;
            this.label9.Text = "Major:";
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(548, 183);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(41, 12);
            this.label10.TabIndex = 145;
            this.label10.Text = "Minor:";
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Location = new System.Drawing.Point(518, 204);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(95, 12);
            this.label11.TabIndex = 146;
            this.label11.Text = "Measured power:";
            // 
            // txtMajor
            // 
            this.txtMajor.Location = new System.Drawing.Point(595, 153);
            this.txtMajor.Name = "txtMajor";
            this.txtMajor.Size = new System.Drawing.Size(46, 21);
            this.txtMajor.TabIndex = 147;
            this.txtMajor.Text = "FFE0";
            // 
            // txtMinor
            // 
            this.txtMinor.Location = new System.Drawing.Point(595, 180);
            this.txtMinor.Name = "txtMinor";
            this.txtMinor.Size = new System.Drawing.Size(46, 21);
            this.txtMinor.TabIndex = 148;
            this.txtMinor.Text = "FFE1";
            // 
            // txtMeasuredPower
            // 
            this.txtMeasuredPower.Location = new System.Drawing.Point(619, 202);
            this.txtMeasuredPower.Name = "txtMeasuredPower";
            this.txtMeasuredPower.Size = new System.Drawing.Size(22, 21);
            this.txtMeasuredPower.TabIndex = 149;
            this.txtMeasuredPower.Text = "C5";
            // 
            // btnQueryMajor
            // 
            this.btnQueryMajor.Location = new System.Drawing.Point(708, 154);
            this.btnQueryMajor.Name = "btnQueryMajor";
            this.btnQueryMajor.Size = new System.Drawing.Size(37, 23);
            this.btnQueryMajor.TabIndex = 151;
            this.btnQueryMajor.Text = "查询";
            this.btnQueryMajor.UseVisualStyleBackColor = true;
            this.btnQueryMajor.Click += new System.EventHandler(this.btnQueryMajor_Click);
            // 
            // btnSetMajor
            // 
            this.btnSetMajor.Location = new System.Drawing.Point(656, 154);
            this.btnSetMajor.Name = "btnSetMajor";
            this.btnSetMajor.Size = new System.Drawing.Size(46, 23);
            this.btnSetMajor.TabIndex = 150;
            this.btnSetMajor.Text = "设置";
            this.btnSetMajor.UseVisualStyleBackColor = true;
            this.btnSetMajor.Click += new System.EventHandler(this.btnSetMajor_Click);
            // 
            // btnQueryMinor
            // 
            this.btnQueryMinor.Location = new System.Drawing.Point(708, 178);
            this.btnQueryMinor.Name = "btnQueryMinor";
            this.btnQueryMinor.Size = new System.Drawing.Size(37, 23);
            this.btnQueryMinor.TabIndex = 153;
            this.btnQueryMinor.Text = "查询";
            this.btnQueryMinor.UseVisualStyleBackColor = true;
            this.btnQueryMinor.Click += new System.EventHandler(this.btnQueryMinor_Click);
            // 
            // btnsetMinor
            // 
            this.btnsetMinor.Location = new System.Drawing.Point(656, 178);
            this.btnsetMinor.Name = "btnsetMinor";
            this.btnsetMinor.Size = new System.Drawing.Size(46, 23);
            this.btnsetMinor.TabIndex = 152;
            this.btnsetMinor.Text = "设置";
            this.btnsetMinor.UseVisualStyleBackColor = true;
            this.btnsetMinor.Click += new System.EventHandler(this.btnsetMinor_Click);
            // 
            // btnQueryMeasuredPower
            // 
            this.btnQueryMeasuredPower.Location = new System.Drawing.Point(708, 204);
            this.btnQueryMeasuredPower.Name = "btnQueryMeasuredPower";
            this.btnQueryMeasuredPower.Size = new System.Drawing.Size(37, 23);
            this.btnQueryMeasuredPower.TabIndex = 155;
            this.btnQueryMeasuredPower.Text = "查询";
            this.btnQueryMeasuredPower.UseVisualStyleBackColor = true;
            this.btnQueryMeasuredPower.Click += new System.EventHandler(this.btnQueryMeasuredPower_Click);
            // 
            // btnSetMeasuredPower
            // 
            this.btnSetMeasuredPower.Location = new System.Drawing.Point(656, 204);
            this.btnSetMeasuredPower.Name = "btnSetMeasuredPower";
            this.btnSetMeasuredPower.Size = new System.Drawing.Size(46, 23);
            this.btnSetMeasuredPower.TabIndex = 154;
            this.btnSetMeasuredPower.Text = "设置";
            this.btnSetMeasuredPower.UseVisualStyleBackColor = true;
            this.btnSetMeasuredPower.Click += new System.EventHandler(this.btnSetMeasuredPower_Click);
            // 
            // btnQueryWorkModel
            // 
            this.btnQueryWorkModel.Location = new System.Drawing.Point(730, 66);
            this.btnQueryWorkModel.Name = "btnQueryWorkModel";
            this.btnQueryWorkModel.Size = new System.Drawing.Size(57, 23);
            this.btnQueryWorkModel.TabIndex = 159;
            this.btnQueryWorkModel.Text = "查询";
            this.btnQueryWorkModel.UseVisualStyleBackColor = true;
            this.btnQueryWorkModel.Click += new System.EventHandler(this.btnQueryWorkModel_Click);
            // 
            // drpWorkModel
            // 
            this.drpWorkModel.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.drpWorkModel.FormattingEnabled = true;
            this.drpWorkModel.Items.AddRange(new object[] {
            "从",
            "主"});
            this.drpWorkModel.Location = new System.Drawing.Point(561, 69);
            this.drpWorkModel.Name = "drpWorkModel";
            this.drpWorkModel.Size = new System.Drawing.Size(85, 20);
            this.drpWorkModel.TabIndex = 158;
            // 
            // btnSetWorkModel
            // 
            this.btnSetWorkModel.Location = new System.Drawing.Point(667, 67);
            this.btnSetWorkModel.Name = "btnSetWorkModel";
            this.btnSetWorkModel.Size = new System.Drawing.Size(57, 23);
            this.btnSetWorkModel.TabIndex = 157;
            this.btnSetWorkModel.Text = "设置";
            this.btnSetWorkModel.UseVisualStyleBackColor = true;
            this.btnSetWorkModel.Click += new System.EventHandler(this.btnSetWorkModel_Click);
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Location = new System.Drawing.Point(499, 73);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(59, 12);
            this.label12.TabIndex = 156;
            this.label12.Text = "主从模式:";
            // 
            // button2
            // 
            this.button2.Location = new System.Drawing.Point(506, 15);
            this.button2.Name = "button2";
            this.button2.Size = new System.Drawing.Size(116, 23);
            this.button2.TabIndex = 160;
            this.button2.Text = "恢复出厂设置";
            this.button2.UseVisualStyleBackColor = true;
            this.button2.Click += new System.EventHandler(this.button2_Click);
            // 
            // btnQueryVersion
            // 
            this.btnQueryVersion.Location = new System.Drawing.Point(639, 15);
            this.btnQueryVersion.Name = "btnQueryVersion";
            this.btnQueryVersion.Size = new System.Drawing.Size(116, 23);
            this.btnQueryVersion.TabIndex = 161;
            this.btnQueryVersion.Text = "查询版本";
            this.btnQueryVersion.UseVisualStyleBackColor = true;
            this.btnQueryVersion.Click += new System.EventHandler(this.btnQueryVersion_Click);
            // 
            // CTLHM10
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.Controls.Add(this.btnQueryVersion);
            this.Controls.Add(this.button2);
            this.Controls.Add(this.btnQueryWorkModel);
            this.Controls.Add(this.drpWorkModel);
            this.Controls.Add(this.btnSetWorkModel);
            this.Controls.Add(this.label12);
            this.Controls.Add(this.btnQueryMeasuredPower);
            this.Controls.Add(this.btnSetMeasuredPower);
            this.Controls.Add(this.btnQueryMinor);
            this.Controls.Add(this.btnsetMinor);
            this.Controls.Add(this.btnQueryMajor);
            this.Controls.Add(this.btnSetMajor);
            this.Controls.Add(this.txtMeasuredPower);
            this.Controls.Add(this.txtMinor);
            this.Controls.Add(this.txtMajor);
            this.Controls.Add(this.label11);
            this.Controls.Add(this.label10);
            this.Controls.Add(this.label9);
            this.Controls.Add(this.btnQueryiBeaconUUID3);
            this.Controls.Add(this.btnSetiBeaconUUID3);
            this.Controls.Add(this.btnQueryiBeaconUUID2);
            this.Controls.Add(this.btnSetiBeaconUUID2);
            this.Controls.Add(this.btnQueryiBeaconUUID1);
            this.Controls.Add(this.btnSetiBeaconUUID1);
            this.Controls.Add(this.btnQueryiBeaconUUID0);
            this.Controls.Add(this.btnSetiBeaconUUID0);
            this.Controls.Add(this.txt96to128);
            this.Controls.Add(this.label8);
            this.Controls.Add(this.label7);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.txt48to64);
            this.Controls.Add(this.txt64to80);
            this.Controls.Add(this.txt80to96);
            this.Controls.Add(this.txt32to48);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.txt0to32);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.btnQuerySpan);
            this.Controls.Add(this.txtAdSpan);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.btnSettingSpan);
            this.Controls.Add(this.btnQueryiBeacon);
            this.Controls.Add(this.btnCloseibeacon);
            this.Controls.Add(this.btnOpeniBeacon);
            this.Controls.Add(this.btnReboot);
            this.Controls.Add(this.button1);
            this.Controls.Add(this.btnQueryBand);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.drpBandRate);
            this.Controls.Add(this.btnWriteBandRate);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.lblInfo2);
            this.Controls.Add(this.btnSendAt);
            this.Name = "CTLHM10";
            this.Size = new System.Drawing.Size(803, 273);
            this.Load += new System.EventHandler(this.CTLHM10_Load);
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.Button btnWriteBlueName;
        private System.Windows.Forms.Button btnReboot;
        private System.Windows.Forms.Button button1;
        private System.Windows.Forms.Button btnQueryBTName;
        private System.Windows.Forms.Button btnQueryBand;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.TextBox txtBlueName;
        private System.Windows.Forms.ComboBox drpBandRate;
        private System.Windows.Forms.Button btnWriteBandRate;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label lblInfo2;
        private System.Windows.Forms.Button btnSendAt;
        private System.Windows.Forms.Button btnOpeniBeacon;
        private System.Windows.Forms.Button btnCloseibeacon;
        private System.Windows.Forms.Button btnQueryiBeacon;
        private System.Windows.Forms.TextBox txtAdSpan;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Button btnSettingSpan;
        private System.Windows.Forms.Button btnQuerySpan;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.TextBox txt0to32;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.TextBox txt32to48;
        private System.Windows.Forms.TextBox txt80to96;
        private System.Windows.Forms.TextBox txt64to80;
        private System.Windows.Forms.TextBox txt48to64;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.TextBox txt96to128;
        private System.Windows.Forms.Button btnSetiBeaconUUID0;
        private System.Windows.Forms.Button btnQueryiBeaconUUID0;
        private System.Windows.Forms.Button btnQueryiBeaconUUID1;
        private System.Windows.Forms.Button btnSetiBeaconUUID1;
        private System.Windows.Forms.Button btnQueryiBeaconUUID2;
        private System.Windows.Forms.Button btnSetiBeaconUUID2;
        private System.Windows.Forms.Button btnQueryiBeaconUUID3;
        private System.Windows.Forms.Button btnSetiBeaconUUID3;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.TextBox txtMajor;
        private System.Windows.Forms.TextBox txtMinor;
        private System.Windows.Forms.TextBox txtMeasuredPower;
        private System.Windows.Forms.Button btnQueryMajor;
        private System.Windows.Forms.Button btnSetMajor;
        private System.Windows.Forms.Button btnQueryMinor;
        private System.Windows.Forms.Button btnsetMinor;
        private System.Windows.Forms.Button btnQueryMeasuredPower;
        private System.Windows.Forms.Button btnSetMeasuredPower;
        private System.Windows.Forms.Button btnQueryWorkModel;
        private System.Windows.Forms.ComboBox drpWorkModel;
        private System.Windows.Forms.Button btnSetWorkModel;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.Button button2;
        private System.Windows.Forms.Button btnQueryVersion;
    }
}
