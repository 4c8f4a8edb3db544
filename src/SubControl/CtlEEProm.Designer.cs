namespace LandeVio.SubControl
{
    partial class CtlEEProm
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
            this.txtWriteData = new System.Windows.Forms.TextBox();
            this.label1 = new System.Windows.Forms.Label();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.txtFlashWritePage = new System.Windows.Forms.TextBox();
            this.label13 = new System.Windows.Forms.Label();
            this.txtFlashPage = new System.Windows.Forms.TextBox();
            this.label12 = new System.Windows.Forms.Label();
            this.btnConvertToHex = new System.Windows.Forms.Button();
            this.btnWriteEeprom = new System.Windows.Forms.Button();
            this.label4 = new System.Windows.Forms.Label();
            this.txtWriteAddress = new System.Windows.Forms.TextBox();
            this.label3 = new System.Windows.Forms.Label();
            this.btnReadEEprom = new System.Windows.Forms.Button();
            this.txtReadLength = new System.Windows.Forms.TextBox();
            this.txtReadStartAddress = new System.Windows.Forms.TextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.txtUserCenterNo = new System.Windows.Forms.TextBox();
            this.label11 = new System.Windows.Forms.Label();
            this.txtSmsCenterNo = new System.Windows.Forms.TextBox();
            this.label14 = new System.Windows.Forms.Label();
            this.txtSmsGate = new System.Windows.Forms.TextBox();
            this.btnEEPROMInit = new System.Windows.Forms.Button();
            this.label5 = new System.Windows.Forms.Label();
            this.txtTcpSpan = new System.Windows.Forms.TextBox();
            this.btnSettingTcpSpan = new System.Windows.Forms.Button();
            this.btnReadTcpSpan = new System.Windows.Forms.Button();
            this.btnReadOverSpeed = new System.Windows.Forms.Button();
            this.btnSettingOverSpeed = new System.Windows.Forms.Button();
            this.label6 = new System.Windows.Forms.Label();
            this.txtOverSpeed = new System.Windows.Forms.TextBox();
            this.label8 = new System.Windows.Forms.Label();
            this.btnReadPage1 = new System.Windows.Forms.Button();
            this.txtSpeedContinues = new System.Windows.Forms.TextBox();
            this.label9 = new System.Windows.Forms.Label();
            this.groupBox1.SuspendLayout();
            this.SuspendLayout();
            // 
            // txtWriteData
            // 
            this.txtWriteData.Location = new System.Drawing.Point(186, 57);
            this.txtWriteData.Name = "txtWriteData";
            this.txtWriteData.Size = new System.Drawing.Size(184, 21);
            this.txtWriteData.TabIndex = 14;
            this.txtWriteData.Text = "31323334";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(6, 23);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(83, 12);
            this.label1.TabIndex = 15;
            this.label1.Text = "开始地址(HEX)";
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.txtFlashWritePage);
            this.groupBox1.Controls.Add(this.label13);
            this.groupBox1.Controls.Add(this.txtFlashPage);
            this.groupBox1.Controls.Add(this.label12);
            this.groupBox1.Controls.Add(this.btnConvertToHex);
            this.groupBox1.Controls.Add(this.btnWriteEeprom);
            this.groupBox1.Controls.Add(this.label4);
            this.groupBox1.Controls.Add(this.txtWriteAddress);
            this.groupBox1.Controls.Add(this.label3);
            this.groupBox1.Controls.Add(this.btnReadEEprom);
            this.groupBox1.Controls.Add(this.txtReadLength);
            this.groupBox1.Controls.Add(this.txtReadStartAddress);
            this.groupBox1.Controls.Add(this.label2);
            this.groupBox1.Controls.Add(this.txtWriteData);
            this.groupBox1.Controls.Add(this.label1);
            this.groupBox1.Location = new System.Drawing.Point(14, 6);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(766, 100);
            this.groupBox1.TabIndex = 16;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "通用";
            // 
            // txtFlashWritePage
            // 
            this.txtFlashWritePage.Location = new System.Drawing.Point(497, 57);
            this.txtFlashWritePage.Name = "txtFlashWritePage";
            this.txtFlashWritePage.Size = new System.Drawing.Size(21, 21);
            this.txtFlashWritePage.TabIndex = 30;
            this.txtFlashWritePage.Text = "0";
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Location = new System.Drawing.Point(465, 61);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(23, 12);
            this.label13.TabIndex = 29;
            this.label13.Text = "页:";
            // 
            // txtFlashPage
            // 
            this.txtFlashPage.Location = new System.Drawing.Point(399, 18);
            this.txtFlashPage.Name = "txtFlashPage";
            this.txtFlashPage.Size = new System.Drawing.Size(33, 21);
            this.txtFlashPage.TabIndex = 28;
            this.txtFlashPage.Text = "0";
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Location = new System.Drawing.Point(367, 22);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(23, 12);
            this.label12.TabIndex = 27;
            this.label12.Text = "页:";
            // 
            // btnConvertToHex
            // 
            this.btnConvertToHex.Location = new System.Drawing.Point(538, 57);
            this.btnConvertToHex.Name = "btnConvertToHex";
            this.btnConvertToHex.Size = new System.Drawing.Size(94, 23);
            this.btnConvertToHex.TabIndex = 24;
            this.btnConvertToHex.Text = "ASCII转成HEX";
            this.btnConvertToHex.UseVisualStyleBackColor = true;
            this.btnConvertToHex.Click += new System.EventHandler(this.btnConvertToHex_Click);
            // 
            // btnWriteEeprom
            // 
            this.btnWriteEeprom.Location = new System.Drawing.Point(378, 57);
            this.btnWriteEeprom.Name = "btnWriteEeprom";
            this.btnWriteEeprom.Size = new System.Drawing.Size(77, 23);
            this.btnWriteEeprom.TabIndex = 23;
            this.btnWriteEeprom.Text = "写入EEPROM";
            this.btnWriteEeprom.UseVisualStyleBackColor = true;
            this.btnWriteEeprom.Click += new System.EventHandler(this.btnWriteEeprom_Click);
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(121, 62);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(65, 12);
            this.label4.TabIndex = 22;
            this.label4.Text = "数据(HEX):";
            // 
            // txtWriteAddress
            // 
            this.txtWriteAddress.Location = new System.Drawing.Point(86, 55);
            this.txtWriteAddress.Name = "txtWriteAddress";
            this.txtWriteAddress.Size = new System.Drawing.Size(33, 21);
            this.txtWriteAddress.TabIndex = 21;
            this.txtWriteAddress.Text = "00";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(6, 60);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(83, 12);
            this.label3.TabIndex = 20;
            this.label3.Text = "开始地址(HEX)";
            // 
            // btnReadEEprom
            // 
            this.btnReadEEprom.Location = new System.Drawing.Point(240, 16);
            this.btnReadEEprom.Name = "btnReadEEprom";
            this.btnReadEEprom.Size = new System.Drawing.Size(88, 23);
            this.btnReadEEprom.TabIndex = 19;
            this.btnReadEEprom.Text = "读取EEPROM";
            this.btnReadEEprom.UseVisualStyleBackColor = true;
            this.btnReadEEprom.Click += new System.EventHandler(this.btnReadEEprom_Click);
            // 
            // txtReadLength
            // 
            this.txtReadLength.Location = new System.Drawing.Point(186, 18);
            this.txtReadLength.Name = "txtReadLength";
            this.txtReadLength.Size = new System.Drawing.Size(33, 21);
            this.txtReadLength.TabIndex = 18;
            this.txtReadLength.Text = "8";
            // 
            // txtReadStartAddress
            // 
            this.txtReadStartAddress.Location = new System.Drawing.Point(86, 18);
            this.txtReadStartAddress.Name = "txtReadStartAddress";
            this.txtReadStartAddress.Size = new System.Drawing.Size(33, 21);
            this.txtReadStartAddress.TabIndex = 17;
            this.txtReadStartAddress.Text = "00";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(122, 22);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(35, 12);
            this.label2.TabIndex = 16;
            this.label2.Text = "长度:";
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(230, 124);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(83, 12);
            this.label10.TabIndex = 35;
            this.label10.Text = "用户中心号码:";
            // 
            // txtUserCenterNo
            // 
            this.txtUserCenterNo.Location = new System.Drawing.Point(327, 121);
            this.txtUserCenterNo.Name = "txtUserCenterNo";
            this.txtUserCenterNo.Size = new System.Drawing.Size(97, 21);
            this.txtUserCenterNo.TabIndex = 34;
            this.txtUserCenterNo.Text = "13900001234";
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Location = new System.Drawing.Point(20, 124);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(83, 12);
            this.label11.TabIndex = 37;
            this.label11.Text = "短信中心号码:";
            // 
            // txtSmsCenterNo
            // 
            this.txtSmsCenterNo.Location = new System.Drawing.Point(117, 121);
            this.txtSmsCenterNo.Name = "txtSmsCenterNo";
            this.txtSmsCenterNo.Size = new System.Drawing.Size(97, 21);
            this.txtSmsCenterNo.TabIndex = 36;
            this.txtSmsCenterNo.Text = "13900001234";
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.Location = new System.Drawing.Point(440, 125);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(71, 12);
            this.label14.TabIndex = 39;
            this.label14.Text = "短信服务号:";
            // 
            // txtSmsGate
            // 
            this.txtSmsGate.Location = new System.Drawing.Point(517, 121);
            this.txtSmsGate.Name = "txtSmsGate";
            this.txtSmsGate.Size = new System.Drawing.Size(99, 21);
            this.txtSmsGate.TabIndex = 38;
            this.txtSmsGate.Text = "10086";
            // 
            // btnEEPROMInit
            // 
            this.btnEEPROMInit.Location = new System.Drawing.Point(635, 119);
            this.btnEEPROMInit.Name = "btnEEPROMInit";
            this.btnEEPROMInit.Size = new System.Drawing.Size(66, 23);
            this.btnEEPROMInit.TabIndex = 40;
            this.btnEEPROMInit.Text = "出厂设置";
            this.btnEEPROMInit.UseVisualStyleBackColor = true;
            this.btnEEPROMInit.Click += new System.EventHandler(this.btnEEPROMInit_Click);
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(11, 164);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(53, 12);
            this.label5.TabIndex = 42;
            this.label5.Text = "TCP间隔:";
            // 
            // txtTcpSpan
            // 
            this.txtTcpSpan.Location = new System.Drawing.Point(69, 161);
            this.txtTcpSpan.Name = "txtTcpSpan";
            this.txtTcpSpan.Size = new System.Drawing.Size(25, 21);
            this.txtTcpSpan.TabIndex = 41;
            this.txtTcpSpan.Text = "30";
            // 
            // btnSettingTcpSpan
            // 
            this.btnSettingTcpSpan.Location = new System.Drawing.Point(152, 161);
            this.btnSettingTcpSpan.Name = "btnSettingTcpSpan";
            this.btnSettingTcpSpan.Size = new System.Drawing.Size(66, 23);
            this.btnSettingTcpSpan.TabIndex = 43;
            this.btnSettingTcpSpan.Text = "设置";
            this.btnSettingTcpSpan.UseVisualStyleBackColor = true;
            this.btnSettingTcpSpan.Click += new System.EventHandler(this.btnSettingTcpSpan_Click);
            // 
            // btnReadTcpSpan
            // 
            this.btnReadTcpSpan.Location = new System.Drawing.Point(232, 161);
            this.btnReadTcpSpan.Name = "btnReadTcpSpan";
            this.btnReadTcpSpan.Size = new System.Drawing.Size(66, 23);
            this.btnReadTcpSpan.TabIndex = 44;
            this.btnReadTcpSpan.Text = "读取";
            this.btnReadTcpSpan.UseVisualStyleBackColor = true;
            this.btnReadTcpSpan.Click += new System.EventHandler(this.btnReadTcpSpan_Click);
            // 
            // btnReadOverSpeed
            // 
            this.btnReadOverSpeed.Location = new System.Drawing.Point(674, 166);
            this.btnReadOverSpeed.Name = "btnReadOverSpeed";
            this.btnReadOverSpeed.Size = new System.Drawing.Size(66, 23);
            this.btnReadOverSpeed.TabIndex = 48;
            this.btnReadOverSpeed.Text = "读取";
            this.btnReadOverSpeed.UseVisualStyleBackColor = true;
            this.btnReadOverSpeed.Click += new System.EventHandler(this.btnReadOverSpeed_Click);
            // 
            // btnSettingOverSpeed
            // 
            this.btnSettingOverSpeed.Location = new System.Drawing.Point(594, 166);
            this.btnSettingOverSpeed.Name = "btnSettingOverSpeed";
            this.btnSettingOverSpeed.Size = new System.Drawing.Size(66, 23);
            this.btnSettingOverSpeed.TabIndex = 47;
            this.btnSettingOverSpeed.Text = "设置";
            this.btnSettingOverSpeed.UseVisualStyleBackColor = true;
            this.btnSettingOverSpeed.Click += new System.EventHandler(this.btnSettingOverSpeed_Click);
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(337, 170);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(71, 12);
            this.label6.TabIndex = 46;
            this.label6.Text = "超速值(节):";
            // 
            // txtOverSpeed
            // 
            this.txtOverSpeed.Location = new System.Drawing.Point(409, 166);
            this.txtOverSpeed.Name = "txtOverSpeed";
            this.txtOverSpeed.Size = new System.Drawing.Size(37, 21);
            this.txtOverSpeed.TabIndex = 45;
            this.txtOverSpeed.Text = "80";
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(104, 166);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(29, 12);
            this.label8.TabIndex = 50;
            this.label8.Text = "(秒)";
            // 
            // btnReadPage1
            // 
            this.btnReadPage1.Location = new System.Drawing.Point(714, 120);
            this.btnReadPage1.Name = "btnReadPage1";
            this.btnReadPage1.Size = new System.Drawing.Size(54, 23);
            this.btnReadPage1.TabIndex = 51;
            this.btnReadPage1.Text = "读取";
            this.btnReadPage1.UseVisualStyleBackColor = true;
            this.btnReadPage1.Click += new System.EventHandler(this.btnReadPage1_Click);
            // 
            // txtSpeedContinues
            // 
            this.txtSpeedContinues.Location = new System.Drawing.Point(547, 167);
            this.txtSpeedContinues.Name = "txtSpeedContinues";
            this.txtSpeedContinues.Size = new System.Drawing.Size(25, 21);
            this.txtSpeedContinues.TabIndex = 52;
            this.txtSpeedContinues.Text = "20";
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(456, 171);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(83, 12);
            this.label9.TabIndex = 53;
            this.label9.Text = "持续时间(秒):";
            // 
            // CtlEEProm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.Controls.Add(this.label9);
            this.Controls.Add(this.txtSpeedContinues);
            this.Controls.Add(this.btnReadPage1);
            this.Controls.Add(this.label8);
            this.Controls.Add(this.btnReadOverSpeed);
            this.Controls.Add(this.btnSettingOverSpeed);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.txtOverSpeed);
            this.Controls.Add(this.btnReadTcpSpan);
            this.Controls.Add(this.btnSettingTcpSpan);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.txtTcpSpan);
            this.Controls.Add(this.btnEEPROMInit);
            this.Controls.Add(this.label14);
            this.Controls.Add(this.txtSmsGate);
            this.Controls.Add(this.label11);
            this.Controls.Add(this.txtSmsCenterNo);
            this.Controls.Add(this.label10);
            this.Controls.Add(this.txtUserCenterNo);
            this.Controls.Add(this.groupBox1);
            this.Name = "CtlEEProm";
            this.Size = new System.Drawing.Size(803, 267);
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.TextBox txtWriteData;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.TextBox txtReadLength;
        private System.Windows.Forms.TextBox txtReadStartAddress;
        private System.Windows.Forms.Button btnReadEEprom;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.TextBox txtWriteAddress;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Button btnWriteEeprom;
        private System.Windows.Forms.Button btnConvertToHex;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.TextBox txtUserCenterNo;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.TextBox txtSmsCenterNo;
        private System.Windows.Forms.TextBox txtFlashPage;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.TextBox txtFlashWritePage;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.TextBox txtSmsGate;
        private System.Windows.Forms.Button btnEEPROMInit;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.TextBox txtTcpSpan;
        private System.Windows.Forms.Button btnSettingTcpSpan;
        private System.Windows.Forms.Button btnReadTcpSpan;
        private System.Windows.Forms.Button btnReadOverSpeed;
        private System.Windows.Forms.Button btnSettingOverSpeed;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.TextBox txtOverSpeed;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Button btnReadPage1;
        private System.Windows.Forms.TextBox txtSpeedContinues;
        private System.Windows.Forms.Label label9;
    }
}
