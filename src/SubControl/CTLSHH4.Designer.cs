namespace LandeVio.SubControl
{
    partial class CTLSHH4
    {
        /// <summary> 
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary> 
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region 组件设计器生成的代码

        /// <summary> 
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.chk16HEX = new System.Windows.Forms.CheckBox();
            this.label3 = new System.Windows.Forms.Label();
            this.txtBluetoothName2 = new System.Windows.Forms.TextBox();
            this.txtBlueName = new System.Windows.Forms.TextBox();
            this.chk10HEX = new System.Windows.Forms.CheckBox();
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
            this.button1 = new System.Windows.Forms.Button();
            this.groupBox1.SuspendLayout();
            this.SuspendLayout();
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.chk16HEX);
            this.groupBox1.Controls.Add(this.label3);
            this.groupBox1.Controls.Add(this.txtBluetoothName2);
            this.groupBox1.Controls.Add(this.txtBlueName);
            this.groupBox1.Controls.Add(this.chk10HEX);
            this.groupBox1.Controls.Add(this.label4);
            this.groupBox1.Controls.Add(this.btnQueryBTName);
            this.groupBox1.Controls.Add(this.btnWriteBlueName);
            this.groupBox1.Location = new System.Drawing.Point(13, 47);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(569, 92);
            this.groupBox1.TabIndex = 88;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "名称";
            // 
            // chk16HEX
            // 
            this.chk16HEX.AutoSize = true;
            this.chk16HEX.Location = new System.Drawing.Point(352, 59);
            this.chk16HEX.Name = "chk16HEX";
            this.chk16HEX.Size = new System.Drawing.Size(84, 16);
            this.chk16HEX.TabIndex = 75;
            this.chk16HEX.Text = "16进制累加";
            this.chk16HEX.UseVisualStyleBackColor = true;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(26, 60);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(47, 12);
            this.label3.TabIndex = 74;
            this.label3.Text = "顺序号:";
            // 
            // txtBluetoothName2
            // 
            this.txtBluetoothName2.Location = new System.Drawing.Point(128, 57);
            this.txtBluetoothName2.Name = "txtBluetoothName2";
            this.txtBluetoothName2.Size = new System.Drawing.Size(101, 21);
            this.txtBluetoothName2.TabIndex = 73;
            this.txtBluetoothName2.Text = "003D";
            // 
            // txtBlueName
            // 
            this.txtBlueName.Location = new System.Drawing.Point(125, 23);
            this.txtBlueName.Name = "txtBlueName";
            this.txtBlueName.Size = new System.Drawing.Size(101, 21);
            this.txtBlueName.TabIndex = 38;
            this.txtBlueName.Text = "SH-H4";
            // 
            // chk10HEX
            // 
            this.chk10HEX.AutoSize = true;
            this.chk10HEX.Location = new System.Drawing.Point(246, 59);
            this.chk10HEX.Name = "chk10HEX";
            this.chk10HEX.Size = new System.Drawing.Size(84, 16);
            this.chk10HEX.TabIndex = 72;
            this.chk10HEX.Text = "10进制累加";
            this.chk10HEX.UseVisualStyleBackColor = true;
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
            this.btnQueryBTName.Location = new System.Drawing.Point(443, 55);
            this.btnQueryBTName.Name = "btnQueryBTName";
            this.btnQueryBTName.Size = new System.Drawing.Size(87, 23);
            this.btnQueryBTName.TabIndex = 62;
            this.btnQueryBTName.Text = "查询(Query)";
            this.btnQueryBTName.UseVisualStyleBackColor = true;
            this.btnQueryBTName.Click += new System.EventHandler(this.btnQueryBTName_Click);
            // 
            // btnWriteBlueName
            // 
            this.btnWriteBlueName.Location = new System.Drawing.Point(443, 26);
            this.btnWriteBlueName.Name = "btnWriteBlueName";
            this.btnWriteBlueName.Size = new System.Drawing.Size(87, 23);
            this.btnWriteBlueName.TabIndex = 37;
            this.btnWriteBlueName.Text = "设置(SET)";
            this.btnWriteBlueName.UseVisualStyleBackColor = true;
            this.btnWriteBlueName.Click += new System.EventHandler(this.btnWriteBlueName_Click);
            // 
            // btnQueryPairPwd
            // 
            this.btnQueryPairPwd.Location = new System.Drawing.Point(259, 197);
            this.btnQueryPairPwd.Name = "btnQueryPairPwd";
            this.btnQueryPairPwd.Size = new System.Drawing.Size(48, 23);
            this.btnQueryPairPwd.TabIndex = 87;
            this.btnQueryPairPwd.Text = "查询";
            this.btnQueryPairPwd.UseVisualStyleBackColor = true;
            this.btnQueryPairPwd.Click += new System.EventHandler(this.btnQueryPairPwd_Click);
            // 
            // btnSetPin
            // 
            this.btnSetPin.Location = new System.Drawing.Point(187, 198);
            this.btnSetPin.Name = "btnSetPin";
            this.btnSetPin.Size = new System.Drawing.Size(46, 23);
            this.btnSetPin.TabIndex = 86;
            this.btnSetPin.Text = "设置";
            this.btnSetPin.UseVisualStyleBackColor = true;
            this.btnSetPin.Click += new System.EventHandler(this.btnSetPin_Click);
            // 
            // txtPin
            // 
            this.txtPin.Location = new System.Drawing.Point(97, 199);
            this.txtPin.Name = "txtPin";
            this.txtPin.Size = new System.Drawing.Size(63, 21);
            this.txtPin.TabIndex = 81;
            this.txtPin.Text = "1234";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(17, 202);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(59, 12);
            this.label2.TabIndex = 80;
            this.label2.Text = "配对密码:";
            // 
            // btnQueryBand
            // 
            this.btnQueryBand.Location = new System.Drawing.Point(259, 161);
            this.btnQueryBand.Name = "btnQueryBand";
            this.btnQueryBand.Size = new System.Drawing.Size(48, 23);
            this.btnQueryBand.TabIndex = 79;
            this.btnQueryBand.Text = "查询";
            this.btnQueryBand.UseVisualStyleBackColor = true;
            this.btnQueryBand.Click += new System.EventHandler(this.btnQueryBand_Click);
            // 
            // drpBandRate
            // 
            this.drpBandRate.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.drpBandRate.FormattingEnabled = true;
            this.drpBandRate.Location = new System.Drawing.Point(79, 161);
            this.drpBandRate.Name = "drpBandRate";
            this.drpBandRate.Size = new System.Drawing.Size(93, 20);
            this.drpBandRate.TabIndex = 78;
            // 
            // btnWriteBandRate
            // 
            this.btnWriteBandRate.Location = new System.Drawing.Point(187, 161);
            this.btnWriteBandRate.Name = "btnWriteBandRate";
            this.btnWriteBandRate.Size = new System.Drawing.Size(46, 23);
            this.btnWriteBandRate.TabIndex = 77;
            this.btnWriteBandRate.Text = "设置";
            this.btnWriteBandRate.UseVisualStyleBackColor = true;
            this.btnWriteBandRate.Click += new System.EventHandler(this.btnWriteBandRate_Click);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(14, 166);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(47, 12);
            this.label1.TabIndex = 76;
            this.label1.Text = "波特率:";
            // 
            // lblInfo2
            // 
            this.lblInfo2.AutoSize = true;
            this.lblInfo2.Location = new System.Drawing.Point(136, 22);
            this.lblInfo2.Name = "lblInfo2";
            this.lblInfo2.Size = new System.Drawing.Size(221, 12);
            this.lblInfo2.TabIndex = 75;
            this.lblInfo2.Text = "通讯测试：发送AT（加回车换行）返回OK";
            // 
            // btnSendAt
            // 
            this.btnSendAt.Location = new System.Drawing.Point(19, 14);
            this.btnSendAt.Name = "btnSendAt";
            this.btnSendAt.Size = new System.Drawing.Size(96, 23);
            this.btnSendAt.TabIndex = 74;
            this.btnSendAt.Text = "通讯测试Test";
            this.btnSendAt.UseVisualStyleBackColor = true;
            this.btnSendAt.Click += new System.EventHandler(this.btnSendAt_Click);
            // 
            // button1
            // 
            this.button1.Location = new System.Drawing.Point(397, 18);
            this.button1.Name = "button1";
            this.button1.Size = new System.Drawing.Size(105, 23);
            this.button1.TabIndex = 89;
            this.button1.Text = "查询蓝牙地址";
            this.button1.UseVisualStyleBackColor = true;
            this.button1.Click += new System.EventHandler(this.button1_Click);
            // 
            // CTLSHH4
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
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
            this.Name = "CTLSHH4";
            this.Size = new System.Drawing.Size(679, 241);
            this.Load += new System.EventHandler(this.CTLSHH4_Load);
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.CheckBox chk16HEX;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.TextBox txtBluetoothName2;
        private System.Windows.Forms.TextBox txtBlueName;
        private System.Windows.Forms.CheckBox chk10HEX;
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
        private System.Windows.Forms.Button button1;
    }
}
