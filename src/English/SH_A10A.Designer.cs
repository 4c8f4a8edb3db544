namespace LandeVio.English
{
    partial class SH_A10A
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
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.lbltxt96to128 = new System.Windows.Forms.Label();
            this.lbltxt80to96 = new System.Windows.Forms.Label();
            this.label16 = new System.Windows.Forms.Label();
            this.label14 = new System.Windows.Forms.Label();
            this.lbltxt64to80 = new System.Windows.Forms.Label();
            this.label13 = new System.Windows.Forms.Label();
            this.lbltxt48to64 = new System.Windows.Forms.Label();
            this.lbltxt32to48 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.lbltxt0to31 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.btnQueryiBeaconUUID3 = new System.Windows.Forms.Button();
            this.btnSetiBeaconUUID3 = new System.Windows.Forms.Button();
            this.txt96to128 = new System.Windows.Forms.TextBox();
            this.btnQueryiBeaconUUID2 = new System.Windows.Forms.Button();
            this.btnSetiBeaconUUID2 = new System.Windows.Forms.Button();
            this.txt64to80 = new System.Windows.Forms.TextBox();
            this.txt80to96 = new System.Windows.Forms.TextBox();
            this.btnQueryiBeaconUUID1 = new System.Windows.Forms.Button();
            this.btnSetiBeaconUUID1 = new System.Windows.Forms.Button();
            this.label6 = new System.Windows.Forms.Label();
            this.txt48to64 = new System.Windows.Forms.TextBox();
            this.txt32to48 = new System.Windows.Forms.TextBox();
            this.btnQueryiBeaconUUID0 = new System.Windows.Forms.Button();
            this.btnSetiBeaconUUID0 = new System.Windows.Forms.Button();
            this.txt0to32 = new System.Windows.Forms.TextBox();
            this.btnQueryMeasuredPower = new System.Windows.Forms.Button();
            this.btnSetMeasuredPower = new System.Windows.Forms.Button();
            this.btnQueryMinor = new System.Windows.Forms.Button();
            this.btnsetMinor = new System.Windows.Forms.Button();
            this.btnQueryMajor = new System.Windows.Forms.Button();
            this.btnSetMajor = new System.Windows.Forms.Button();
            this.txtMeasuredPower = new System.Windows.Forms.TextBox();
            this.txtMinor = new System.Windows.Forms.TextBox();
            this.txtMajor = new System.Windows.Forms.TextBox();
            this.label11 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.btnSendAt = new System.Windows.Forms.Button();
            this.lblInfo2 = new System.Windows.Forms.Label();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.lblProductTip = new System.Windows.Forms.Label();
            this.txtBeaconName = new System.Windows.Forms.TextBox();
            this.label5 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.drpADSpan = new System.Windows.Forms.ComboBox();
            this.btnQueryBTName = new System.Windows.Forms.Button();
            this.btnWriteBlueName = new System.Windows.Forms.Button();
            this.btnQuerySpan = new System.Windows.Forms.Button();
            this.btnSettingSpan = new System.Windows.Forms.Button();
            this.drpTransPower = new System.Windows.Forms.ComboBox();
            this.label12 = new System.Windows.Forms.Label();
            this.btnQueryTransPower = new System.Windows.Forms.Button();
            this.btnSetTransPower = new System.Windows.Forms.Button();
            this.btnDisableiBeacon = new System.Windows.Forms.Button();
            this.btnEnableiBeacon = new System.Windows.Forms.Button();
            this.groupBox1.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.SuspendLayout();
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.lbltxt96to128);
            this.groupBox1.Controls.Add(this.lbltxt80to96);
            this.groupBox1.Controls.Add(this.label16);
            this.groupBox1.Controls.Add(this.label14);
            this.groupBox1.Controls.Add(this.lbltxt64to80);
            this.groupBox1.Controls.Add(this.label13);
            this.groupBox1.Controls.Add(this.lbltxt48to64);
            this.groupBox1.Controls.Add(this.lbltxt32to48);
            this.groupBox1.Controls.Add(this.label7);
            this.groupBox1.Controls.Add(this.lbltxt0to31);
            this.groupBox1.Controls.Add(this.label4);
            this.groupBox1.Controls.Add(this.label3);
            this.groupBox1.Controls.Add(this.label2);
            this.groupBox1.Controls.Add(this.label1);
            this.groupBox1.Controls.Add(this.btnQueryiBeaconUUID3);
            this.groupBox1.Controls.Add(this.btnSetiBeaconUUID3);
            this.groupBox1.Controls.Add(this.txt96to128);
            this.groupBox1.Controls.Add(this.btnQueryiBeaconUUID2);
            this.groupBox1.Controls.Add(this.btnSetiBeaconUUID2);
            this.groupBox1.Controls.Add(this.txt64to80);
            this.groupBox1.Controls.Add(this.txt80to96);
            this.groupBox1.Controls.Add(this.btnQueryiBeaconUUID1);
            this.groupBox1.Controls.Add(this.btnSetiBeaconUUID1);
            this.groupBox1.Controls.Add(this.label6);
            this.groupBox1.Controls.Add(this.txt48to64);
            this.groupBox1.Controls.Add(this.txt32to48);
            this.groupBox1.Controls.Add(this.btnQueryiBeaconUUID0);
            this.groupBox1.Controls.Add(this.btnSetiBeaconUUID0);
            this.groupBox1.Controls.Add(this.txt0to32);
            this.groupBox1.Location = new System.Drawing.Point(8, 6);
            this.groupBox1.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Padding = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.groupBox1.Size = new System.Drawing.Size(285, 264);
            this.groupBox1.TabIndex = 0;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "iBeacon UUID";
            // 
            // lbltxt96to128
            // 
            this.lbltxt96to128.AutoSize = true;
            this.lbltxt96to128.Location = new System.Drawing.Point(215, 28);
            this.lbltxt96to128.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lbltxt96to128.Name = "lbltxt96to128";
            this.lbltxt96to128.Size = new System.Drawing.Size(53, 12);
            this.lbltxt96to128.TabIndex = 183;
            this.lbltxt96to128.Text = "AF059935";
            // 
            // lbltxt80to96
            // 
            this.lbltxt80to96.AutoSize = true;
            this.lbltxt80to96.Location = new System.Drawing.Point(186, 28);
            this.lbltxt80to96.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lbltxt80to96.Name = "lbltxt80to96";
            this.lbltxt80to96.Size = new System.Drawing.Size(29, 12);
            this.lbltxt80to96.TabIndex = 182;
            this.lbltxt80to96.Text = "720E";
            // 
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.Location = new System.Drawing.Point(175, 28);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(11, 12);
            this.label16.TabIndex = 181;
            this.label16.Text = "-";
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.Location = new System.Drawing.Point(134, 28);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(11, 12);
            this.label14.TabIndex = 180;
            this.label14.Text = "-";
            // 
            // lbltxt64to80
            // 
            this.lbltxt64to80.AutoSize = true;
            this.lbltxt64to80.Location = new System.Drawing.Point(146, 28);
            this.lbltxt64to80.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lbltxt64to80.Name = "lbltxt64to80";
            this.lbltxt64to80.Size = new System.Drawing.Size(29, 12);
            this.lbltxt64to80.TabIndex = 179;
            this.lbltxt64to80.Text = "8F0C";
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Location = new System.Drawing.Point(97, 27);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(11, 12);
            this.label13.TabIndex = 178;
            this.label13.Text = "-";
            // 
            // lbltxt48to64
            // 
            this.lbltxt48to64.AutoSize = true;
            this.lbltxt48to64.Location = new System.Drawing.Point(106, 27);
            this.lbltxt48to64.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lbltxt48to64.Name = "lbltxt48to64";
            this.lbltxt48to64.Size = new System.Drawing.Size(29, 12);
            this.lbltxt48to64.TabIndex = 177;
            this.lbltxt48to64.Text = "4520";
            // 
            // lbltxt32to48
            // 
            this.lbltxt32to48.AutoSize = true;
            this.lbltxt32to48.Location = new System.Drawing.Point(68, 26);
            this.lbltxt32to48.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lbltxt32to48.Name = "lbltxt32to48";
            this.lbltxt32to48.Size = new System.Drawing.Size(29, 12);
            this.lbltxt32to48.TabIndex = 176;
            this.lbltxt32to48.Text = "B644";
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(61, 27);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(11, 12);
            this.label7.TabIndex = 175;
            this.label7.Text = "-";
            // 
            // lbltxt0to31
            // 
            this.lbltxt0to31.AutoSize = true;
            this.lbltxt0to31.Location = new System.Drawing.Point(9, 26);
            this.lbltxt0to31.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lbltxt0to31.Name = "lbltxt0to31";
            this.lbltxt0to31.Size = new System.Drawing.Size(53, 12);
            this.lbltxt0to31.TabIndex = 174;
            this.lbltxt0to31.Text = "74278BDA";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(5, 182);
            this.label4.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(65, 12);
            this.label4.TabIndex = 173;
            this.label4.Text = "13-16 byte";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(8, 147);
            this.label3.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(59, 12);
            this.label3.TabIndex = 172;
            this.label3.Text = "9-12 byte";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(8, 106);
            this.label2.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(53, 12);
            this.label2.TabIndex = 171;
            this.label2.Text = "5-8 byte";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(10, 65);
            this.label1.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(53, 12);
            this.label1.TabIndex = 170;
            this.label1.Text = "1-4 byte";
            // 
            // btnQueryiBeaconUUID3
            // 
            this.btnQueryiBeaconUUID3.Location = new System.Drawing.Point(214, 180);
            this.btnQueryiBeaconUUID3.Name = "btnQueryiBeaconUUID3";
            this.btnQueryiBeaconUUID3.Size = new System.Drawing.Size(46, 23);
            this.btnQueryiBeaconUUID3.TabIndex = 152;
            this.btnQueryiBeaconUUID3.Text = "Query";
            this.btnQueryiBeaconUUID3.UseVisualStyleBackColor = true;
            this.btnQueryiBeaconUUID3.Click += new System.EventHandler(this.btnQueryiBeaconUUID3_Click);
            // 
            // btnSetiBeaconUUID3
            // 
            this.btnSetiBeaconUUID3.Location = new System.Drawing.Point(162, 180);
            this.btnSetiBeaconUUID3.Name = "btnSetiBeaconUUID3";
            this.btnSetiBeaconUUID3.Size = new System.Drawing.Size(46, 23);
            this.btnSetiBeaconUUID3.TabIndex = 151;
            this.btnSetiBeaconUUID3.Text = "Set";
            this.btnSetiBeaconUUID3.UseVisualStyleBackColor = true;
            this.btnSetiBeaconUUID3.Click += new System.EventHandler(this.btnSetiBeaconUUID3_Click);
            // 
            // txt96to128
            // 
            this.txt96to128.Location = new System.Drawing.Point(77, 180);
            this.txt96to128.MaxLength = 10;
            this.txt96to128.Name = "txt96to128";
            this.txt96to128.Size = new System.Drawing.Size(77, 21);
            this.txt96to128.TabIndex = 150;
            this.txt96to128.Tag = "";
            this.txt96to128.Text = "AF059935";
            // 
            // btnQueryiBeaconUUID2
            // 
            this.btnQueryiBeaconUUID2.Location = new System.Drawing.Point(214, 145);
            this.btnQueryiBeaconUUID2.Name = "btnQueryiBeaconUUID2";
            this.btnQueryiBeaconUUID2.Size = new System.Drawing.Size(46, 23);
            this.btnQueryiBeaconUUID2.TabIndex = 149;
            this.btnQueryiBeaconUUID2.Text = "Query";
            this.btnQueryiBeaconUUID2.UseVisualStyleBackColor = true;
            this.btnQueryiBeaconUUID2.Click += new System.EventHandler(this.btnQueryiBeaconUUID2_Click);
            // 
            // btnSetiBeaconUUID2
            // 
            this.btnSetiBeaconUUID2.Location = new System.Drawing.Point(162, 145);
            this.btnSetiBeaconUUID2.Name = "btnSetiBeaconUUID2";
            this.btnSetiBeaconUUID2.Size = new System.Drawing.Size(46, 23);
            this.btnSetiBeaconUUID2.TabIndex = 148;
            this.btnSetiBeaconUUID2.Text = "Set";
            this.btnSetiBeaconUUID2.UseVisualStyleBackColor = true;
            this.btnSetiBeaconUUID2.Click += new System.EventHandler(this.btnSetiBeaconUUID2_Click);
            // 
            // txt64to80
            // 
            this.txt64to80.Location = new System.Drawing.Point(77, 145);
            this.txt64to80.Name = "txt64to80";
            this.txt64to80.Size = new System.Drawing.Size(32, 21);
            this.txt64to80.TabIndex = 147;
            this.txt64to80.Text = "8F0C";
            // 
            // txt80to96
            // 
            this.txt80to96.Location = new System.Drawing.Point(116, 145);
            this.txt80to96.Name = "txt80to96";
            this.txt80to96.Size = new System.Drawing.Size(38, 21);
            this.txt80to96.TabIndex = 146;
            this.txt80to96.Tag = "";
            this.txt80to96.Text = "720E";
            // 
            // btnQueryiBeaconUUID1
            // 
            this.btnQueryiBeaconUUID1.Location = new System.Drawing.Point(214, 102);
            this.btnQueryiBeaconUUID1.Name = "btnQueryiBeaconUUID1";
            this.btnQueryiBeaconUUID1.Size = new System.Drawing.Size(46, 23);
            this.btnQueryiBeaconUUID1.TabIndex = 145;
            this.btnQueryiBeaconUUID1.Text = "Query";
            this.btnQueryiBeaconUUID1.UseVisualStyleBackColor = true;
            this.btnQueryiBeaconUUID1.Click += new System.EventHandler(this.btnQueryiBeaconUUID1_Click);
            // 
            // btnSetiBeaconUUID1
            // 
            this.btnSetiBeaconUUID1.Location = new System.Drawing.Point(162, 102);
            this.btnSetiBeaconUUID1.Name = "btnSetiBeaconUUID1";
            this.btnSetiBeaconUUID1.Size = new System.Drawing.Size(46, 23);
            this.btnSetiBeaconUUID1.TabIndex = 144;
            this.btnSetiBeaconUUID1.Text = "Set";
            this.btnSetiBeaconUUID1.UseVisualStyleBackColor = true;
            this.btnSetiBeaconUUID1.Click += new System.EventHandler(this.btnSetiBeaconUUID1_Click);
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(110, 107);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(11, 12);
            this.label6.TabIndex = 143;
            this.label6.Text = "-";
            // 
            // txt48to64
            // 
            this.txt48to64.Location = new System.Drawing.Point(124, 103);
            this.txt48to64.Name = "txt48to64";
            this.txt48to64.Size = new System.Drawing.Size(30, 21);
            this.txt48to64.TabIndex = 142;
            this.txt48to64.Text = "4520";
            this.txt48to64.TextChanged += new System.EventHandler(this.txt48to64_TextChanged);
            this.txt48to64.Enter += new System.EventHandler(this.txt48to64_Enter);
            this.txt48to64.Leave += new System.EventHandler(this.txt48to64_Leave);
            // 
            // txt32to48
            // 
            this.txt32to48.Location = new System.Drawing.Point(78, 103);
            this.txt32to48.Name = "txt32to48";
            this.txt32to48.Size = new System.Drawing.Size(32, 21);
            this.txt32to48.TabIndex = 141;
            this.txt32to48.Tag = "";
            this.txt32to48.Text = "B644";
            this.txt32to48.TextChanged += new System.EventHandler(this.txt32to48_TextChanged);
            this.txt32to48.Enter += new System.EventHandler(this.txt32to48_Enter);
            this.txt32to48.Leave += new System.EventHandler(this.txt32to48_Leave);
            // 
            // btnQueryiBeaconUUID0
            // 
            this.btnQueryiBeaconUUID0.Location = new System.Drawing.Point(214, 58);
            this.btnQueryiBeaconUUID0.Name = "btnQueryiBeaconUUID0";
            this.btnQueryiBeaconUUID0.Size = new System.Drawing.Size(46, 23);
            this.btnQueryiBeaconUUID0.TabIndex = 139;
            this.btnQueryiBeaconUUID0.Text = "Query";
            this.btnQueryiBeaconUUID0.UseVisualStyleBackColor = true;
            this.btnQueryiBeaconUUID0.Click += new System.EventHandler(this.btnQueryiBeaconUUID0_Click);
            // 
            // btnSetiBeaconUUID0
            // 
            this.btnSetiBeaconUUID0.Location = new System.Drawing.Point(162, 58);
            this.btnSetiBeaconUUID0.Name = "btnSetiBeaconUUID0";
            this.btnSetiBeaconUUID0.Size = new System.Drawing.Size(46, 23);
            this.btnSetiBeaconUUID0.TabIndex = 138;
            this.btnSetiBeaconUUID0.Text = "Set";
            this.btnSetiBeaconUUID0.UseVisualStyleBackColor = true;
            this.btnSetiBeaconUUID0.Click += new System.EventHandler(this.btnSetiBeaconUUID0_Click);
            // 
            // txt0to32
            // 
            this.txt0to32.Location = new System.Drawing.Point(77, 61);
            this.txt0to32.Name = "txt0to32";
            this.txt0to32.Size = new System.Drawing.Size(69, 21);
            this.txt0to32.TabIndex = 126;
            this.txt0to32.Text = "74278BDA";
            this.txt0to32.TextChanged += new System.EventHandler(this.txt0to32_TextChanged);
            this.txt0to32.Enter += new System.EventHandler(this.txt0to32_Enter);
            this.txt0to32.Leave += new System.EventHandler(this.txt0to32_Leave);
            // 
            // btnQueryMeasuredPower
            // 
            this.btnQueryMeasuredPower.Location = new System.Drawing.Point(562, 268);
            this.btnQueryMeasuredPower.Name = "btnQueryMeasuredPower";
            this.btnQueryMeasuredPower.Size = new System.Drawing.Size(49, 23);
            this.btnQueryMeasuredPower.TabIndex = 167;
            this.btnQueryMeasuredPower.Text = "Query";
            this.btnQueryMeasuredPower.UseVisualStyleBackColor = true;
            this.btnQueryMeasuredPower.Click += new System.EventHandler(this.btnQueryMeasuredPower_Click);
            // 
            // btnSetMeasuredPower
            // 
            this.btnSetMeasuredPower.Location = new System.Drawing.Point(510, 268);
            this.btnSetMeasuredPower.Name = "btnSetMeasuredPower";
            this.btnSetMeasuredPower.Size = new System.Drawing.Size(46, 23);
            this.btnSetMeasuredPower.TabIndex = 166;
            this.btnSetMeasuredPower.Text = "Set";
            this.btnSetMeasuredPower.UseVisualStyleBackColor = true;
            this.btnSetMeasuredPower.Click += new System.EventHandler(this.btnSetMeasuredPower_Click);
            // 
            // btnQueryMinor
            // 
            this.btnQueryMinor.Location = new System.Drawing.Point(562, 242);
            this.btnQueryMinor.Name = "btnQueryMinor";
            this.btnQueryMinor.Size = new System.Drawing.Size(49, 23);
            this.btnQueryMinor.TabIndex = 165;
            this.btnQueryMinor.Text = "Query";
            this.btnQueryMinor.UseVisualStyleBackColor = true;
            this.btnQueryMinor.Click += new System.EventHandler(this.btnQueryMinor_Click);
            // 
            // btnsetMinor
            // 
            this.btnsetMinor.Location = new System.Drawing.Point(510, 242);
            this.btnsetMinor.Name = "btnsetMinor";
            this.btnsetMinor.Size = new System.Drawing.Size(46, 23);
            this.btnsetMinor.TabIndex = 164;
            this.btnsetMinor.Text = "Set";
            this.btnsetMinor.UseVisualStyleBackColor = true;
            this.btnsetMinor.Click += new System.EventHandler(this.btnsetMinor_Click);
            // 
            // btnQueryMajor
            // 
            this.btnQueryMajor.Location = new System.Drawing.Point(562, 216);
            this.btnQueryMajor.Name = "btnQueryMajor";
            this.btnQueryMajor.Size = new System.Drawing.Size(49, 23);
            this.btnQueryMajor.TabIndex = 163;
            this.btnQueryMajor.Text = "Query";
            this.btnQueryMajor.UseVisualStyleBackColor = true;
            this.btnQueryMajor.Click += new System.EventHandler(this.btnQueryMajor_Click);
            // 
            // btnSetMajor
            // 
            this.btnSetMajor.Location = new System.Drawing.Point(510, 216);
            this.btnSetMajor.Name = "btnSetMajor";
            this.btnSetMajor.Size = new System.Drawing.Size(46, 23);
            this.btnSetMajor.TabIndex = 162;
            this.btnSetMajor.Text = "Set";
            this.btnSetMajor.UseVisualStyleBackColor = true;
            this.btnSetMajor.Click += new System.EventHandler(this.btnSetMajor_Click);
            // 
            // txtMeasuredPower
            // 
            this.txtMeasuredPower.Location = new System.Drawing.Point(409, 268);
            this.txtMeasuredPower.Name = "txtMeasuredPower";
            this.txtMeasuredPower.Size = new System.Drawing.Size(81, 21);
            this.txtMeasuredPower.TabIndex = 161;
            this.txtMeasuredPower.Text = "C5";
            // 
            // txtMinor
            // 
            this.txtMinor.Location = new System.Drawing.Point(409, 246);
            this.txtMinor.Name = "txtMinor";
            this.txtMinor.Size = new System.Drawing.Size(81, 21);
            this.txtMinor.TabIndex = 160;
            this.txtMinor.Text = "FFE1";
            // 
            // txtMajor
            // 
            this.txtMajor.Location = new System.Drawing.Point(409, 219);
            this.txtMajor.Name = "txtMajor";
            this.txtMajor.Size = new System.Drawing.Size(81, 21);
            this.txtMajor.TabIndex = 159;
            this.txtMajor.Text = "FFE0";
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Location = new System.Drawing.Point(304, 274);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(95, 12);
            this.label11.TabIndex = 158;
            this.label11.Text = "Measured power:";
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(358, 248);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(41, 12);
            this.label10.TabIndex = 157;
            this.label10.Text = "Minor:";
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(358, 222);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(41, 12);
            this.label9.TabIndex = 156;
            this.label9.Text = "Major:";
            // 
            // btnSendAt
            // 
            this.btnSendAt.Location = new System.Drawing.Point(316, 78);
            this.btnSendAt.Name = "btnSendAt";
            this.btnSendAt.Size = new System.Drawing.Size(96, 23);
            this.btnSendAt.TabIndex = 168;
            this.btnSendAt.Text = "Test";
            this.btnSendAt.UseVisualStyleBackColor = true;
            this.btnSendAt.Click += new System.EventHandler(this.btnSendAt_Click);
            // 
            // lblInfo2
            // 
            this.lblInfo2.AutoSize = true;
            this.lblInfo2.Location = new System.Drawing.Point(427, 84);
            this.lblInfo2.Name = "lblInfo2";
            this.lblInfo2.Size = new System.Drawing.Size(167, 12);
            this.lblInfo2.TabIndex = 169;
            this.lblInfo2.Text = "Test：send \"AT\" return \"OK\"";
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.lblProductTip);
            this.groupBox2.Location = new System.Drawing.Point(316, 10);
            this.groupBox2.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Padding = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.groupBox2.Size = new System.Drawing.Size(432, 61);
            this.groupBox2.TabIndex = 170;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "Tip";
            this.groupBox2.Enter += new System.EventHandler(this.groupBox2_Enter);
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
            // txtBeaconName
            // 
            this.txtBeaconName.Location = new System.Drawing.Point(409, 140);
            this.txtBeaconName.Name = "txtBeaconName";
            this.txtBeaconName.Size = new System.Drawing.Size(81, 21);
            this.txtBeaconName.TabIndex = 172;
            this.txtBeaconName.Text = "GALTAZA";
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(316, 142);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(83, 12);
            this.label5.TabIndex = 171;
            this.label5.Text = "iBeacon Name:";
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(322, 194);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(77, 12);
            this.label8.TabIndex = 173;
            this.label8.Text = "AD Interval:";
            // 
            // drpADSpan
            // 
            this.drpADSpan.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.drpADSpan.FormattingEnabled = true;
            this.drpADSpan.Location = new System.Drawing.Point(409, 192);
            this.drpADSpan.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.drpADSpan.Name = "drpADSpan";
            this.drpADSpan.Size = new System.Drawing.Size(81, 20);
            this.drpADSpan.TabIndex = 174;
            // 
            // btnQueryBTName
            // 
            this.btnQueryBTName.Location = new System.Drawing.Point(562, 137);
            this.btnQueryBTName.Name = "btnQueryBTName";
            this.btnQueryBTName.Size = new System.Drawing.Size(49, 23);
            this.btnQueryBTName.TabIndex = 176;
            this.btnQueryBTName.Text = "Query";
            this.btnQueryBTName.UseVisualStyleBackColor = true;
            this.btnQueryBTName.Click += new System.EventHandler(this.btnQueryBTName_Click);
            // 
            // btnWriteBlueName
            // 
            this.btnWriteBlueName.Location = new System.Drawing.Point(510, 137);
            this.btnWriteBlueName.Name = "btnWriteBlueName";
            this.btnWriteBlueName.Size = new System.Drawing.Size(46, 23);
            this.btnWriteBlueName.TabIndex = 175;
            this.btnWriteBlueName.Text = "Set";
            this.btnWriteBlueName.UseVisualStyleBackColor = true;
            this.btnWriteBlueName.Click += new System.EventHandler(this.btnWriteBlueName_Click);
            // 
            // btnQuerySpan
            // 
            this.btnQuerySpan.Location = new System.Drawing.Point(562, 189);
            this.btnQuerySpan.Name = "btnQuerySpan";
            this.btnQuerySpan.Size = new System.Drawing.Size(49, 23);
            this.btnQuerySpan.TabIndex = 178;
            this.btnQuerySpan.Text = "Query";
            this.btnQuerySpan.UseVisualStyleBackColor = true;
            this.btnQuerySpan.Click += new System.EventHandler(this.btnQuerySpan_Click);
            // 
            // btnSettingSpan
            // 
            this.btnSettingSpan.Location = new System.Drawing.Point(510, 189);
            this.btnSettingSpan.Name = "btnSettingSpan";
            this.btnSettingSpan.Size = new System.Drawing.Size(46, 23);
            this.btnSettingSpan.TabIndex = 177;
            this.btnSettingSpan.Text = "Set";
            this.btnSettingSpan.UseVisualStyleBackColor = true;
            this.btnSettingSpan.Click += new System.EventHandler(this.btnSettingSpan_Click);
            // 
            // drpTransPower
            // 
            this.drpTransPower.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.drpTransPower.FormattingEnabled = true;
            this.drpTransPower.Location = new System.Drawing.Point(409, 166);
            this.drpTransPower.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.drpTransPower.Name = "drpTransPower";
            this.drpTransPower.Size = new System.Drawing.Size(81, 20);
            this.drpTransPower.TabIndex = 180;
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Location = new System.Drawing.Point(298, 168);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(95, 12);
            this.label12.TabIndex = 179;
            this.label12.Text = "Transmit Power:";
            // 
            // btnQueryTransPower
            // 
            this.btnQueryTransPower.Location = new System.Drawing.Point(562, 162);
            this.btnQueryTransPower.Name = "btnQueryTransPower";
            this.btnQueryTransPower.Size = new System.Drawing.Size(49, 23);
            this.btnQueryTransPower.TabIndex = 182;
            this.btnQueryTransPower.Text = "Query";
            this.btnQueryTransPower.UseVisualStyleBackColor = true;
            this.btnQueryTransPower.Click += new System.EventHandler(this.btnQueryTransPower_Click);
            // 
            // btnSetTransPower
            // 
            this.btnSetTransPower.Location = new System.Drawing.Point(510, 162);
            this.btnSetTransPower.Name = "btnSetTransPower";
            this.btnSetTransPower.Size = new System.Drawing.Size(46, 23);
            this.btnSetTransPower.TabIndex = 181;
            this.btnSetTransPower.Text = "Set";
            this.btnSetTransPower.UseVisualStyleBackColor = true;
            this.btnSetTransPower.Click += new System.EventHandler(this.btnSetTransPower_Click);
            // 
            // btnDisableiBeacon
            // 
            this.btnDisableiBeacon.Location = new System.Drawing.Point(321, 111);
            this.btnDisableiBeacon.Name = "btnDisableiBeacon";
            this.btnDisableiBeacon.Size = new System.Drawing.Size(124, 23);
            this.btnDisableiBeacon.TabIndex = 184;
            this.btnDisableiBeacon.Text = "Disable iBeacon";
            this.btnDisableiBeacon.UseVisualStyleBackColor = true;
            this.btnDisableiBeacon.Click += new System.EventHandler(this.btnDisableiBeacon_Click);
            // 
            // btnEnableiBeacon
            // 
            this.btnEnableiBeacon.Location = new System.Drawing.Point(456, 111);
            this.btnEnableiBeacon.Name = "btnEnableiBeacon";
            this.btnEnableiBeacon.Size = new System.Drawing.Size(138, 23);
            this.btnEnableiBeacon.TabIndex = 183;
            this.btnEnableiBeacon.Text = "Enable iBeacon";
            this.btnEnableiBeacon.UseVisualStyleBackColor = true;
            this.btnEnableiBeacon.Click += new System.EventHandler(this.btnEnableiBeacon_Click);
            // 
            // SH_A10A
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.btnDisableiBeacon);
            this.Controls.Add(this.btnEnableiBeacon);
            this.Controls.Add(this.btnQueryTransPower);
            this.Controls.Add(this.btnSetTransPower);
            this.Controls.Add(this.drpTransPower);
            this.Controls.Add(this.label12);
            this.Controls.Add(this.btnQuerySpan);
            this.Controls.Add(this.btnSettingSpan);
            this.Controls.Add(this.btnQueryBTName);
            this.Controls.Add(this.btnWriteBlueName);
            this.Controls.Add(this.drpADSpan);
            this.Controls.Add(this.label8);
            this.Controls.Add(this.txtBeaconName);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.groupBox2);
            this.Controls.Add(this.lblInfo2);
            this.Controls.Add(this.btnSendAt);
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
            this.Controls.Add(this.groupBox1);
            this.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.Name = "SH_A10A";
            this.Size = new System.Drawing.Size(764, 308);
            this.Load += new System.EventHandler(this.SH_A10A_Load);
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.Button btnQueryMeasuredPower;
        private System.Windows.Forms.Button btnSetMeasuredPower;
        private System.Windows.Forms.Button btnQueryMinor;
        private System.Windows.Forms.Button btnsetMinor;
        private System.Windows.Forms.Button btnQueryMajor;
        private System.Windows.Forms.Button btnSetMajor;
        private System.Windows.Forms.TextBox txtMeasuredPower;
        private System.Windows.Forms.TextBox txtMinor;
        private System.Windows.Forms.TextBox txtMajor;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Button btnSendAt;
        private System.Windows.Forms.Label lblInfo2;
        private System.Windows.Forms.TextBox txt0to32;
        private System.Windows.Forms.Button btnQueryiBeaconUUID0;
        private System.Windows.Forms.Button btnSetiBeaconUUID0;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.TextBox txt48to64;
        private System.Windows.Forms.TextBox txt32to48;
        private System.Windows.Forms.Button btnQueryiBeaconUUID1;
        private System.Windows.Forms.Button btnSetiBeaconUUID1;
        private System.Windows.Forms.TextBox txt64to80;
        private System.Windows.Forms.TextBox txt80to96;
        private System.Windows.Forms.Button btnQueryiBeaconUUID2;
        private System.Windows.Forms.Button btnSetiBeaconUUID2;
        private System.Windows.Forms.TextBox txt96to128;
        private System.Windows.Forms.Button btnQueryiBeaconUUID3;
        private System.Windows.Forms.Button btnSetiBeaconUUID3;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label lbltxt0to31;
        private System.Windows.Forms.Label lbltxt32to48;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.Label lbltxt48to64;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.Label lbltxt64to80;
        private System.Windows.Forms.Label lbltxt96to128;
        private System.Windows.Forms.Label lbltxt80to96;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.Label lblProductTip;
        private System.Windows.Forms.TextBox txtBeaconName;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.ComboBox drpADSpan;
        private System.Windows.Forms.Button btnQueryBTName;
        private System.Windows.Forms.Button btnWriteBlueName;
        private System.Windows.Forms.Button btnQuerySpan;
        private System.Windows.Forms.Button btnSettingSpan;
        private System.Windows.Forms.ComboBox drpTransPower;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.Button btnQueryTransPower;
        private System.Windows.Forms.Button btnSetTransPower;
        private System.Windows.Forms.Button btnDisableiBeacon;
        private System.Windows.Forms.Button btnEnableiBeacon;
    }
}
