namespace LandeVio.SubControl
{
    partial class CtlFirst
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
            this.radioHEX = new System.Windows.Forms.RadioButton();
            this.radioASCII = new System.Windows.Forms.RadioButton();
            this.label4 = new System.Windows.Forms.Label();
            this.btnGenData = new System.Windows.Forms.Button();
            this.txtDataCount = new System.Windows.Forms.TextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.txtSendSpan = new System.Windows.Forms.TextBox();
            this.chkAutoSend = new System.Windows.Forms.CheckBox();
            this.chkAddNewLine2 = new System.Windows.Forms.CheckBox();
            this.chkAddNewLine1 = new System.Windows.Forms.CheckBox();
            this.txtSendStringData = new System.Windows.Forms.TextBox();
            this.btnConvertToAscii = new System.Windows.Forms.Button();
            this.btnSendAsciiString = new System.Windows.Forms.Button();
            this.label1 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.btnSendHexData = new System.Windows.Forms.Button();
            this.btnConvertToHex = new System.Windows.Forms.Button();
            this.txtSendHexData = new System.Windows.Forms.TextBox();
            this.label5 = new System.Windows.Forms.Label();
            this.txtClearRowCount = new System.Windows.Forms.TextBox();
            this.chkClearParam = new System.Windows.Forms.CheckBox();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.btnGetCheckSum = new System.Windows.Forms.Button();
            this.label6 = new System.Windows.Forms.Label();
            this.txtCommandHex = new System.Windows.Forms.TextBox();
            this.groupBox1.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.SuspendLayout();
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.radioHEX);
            this.groupBox1.Controls.Add(this.radioASCII);
            this.groupBox1.Controls.Add(this.label4);
            this.groupBox1.Controls.Add(this.btnGenData);
            this.groupBox1.Controls.Add(this.txtDataCount);
            this.groupBox1.Controls.Add(this.label2);
            this.groupBox1.Controls.Add(this.txtSendSpan);
            this.groupBox1.Controls.Add(this.chkAutoSend);
            this.groupBox1.Controls.Add(this.chkAddNewLine2);
            this.groupBox1.Controls.Add(this.chkAddNewLine1);
            this.groupBox1.Controls.Add(this.txtSendStringData);
            this.groupBox1.Controls.Add(this.btnConvertToAscii);
            this.groupBox1.Controls.Add(this.btnSendAsciiString);
            this.groupBox1.Controls.Add(this.label1);
            this.groupBox1.Controls.Add(this.label3);
            this.groupBox1.Controls.Add(this.btnSendHexData);
            this.groupBox1.Controls.Add(this.btnConvertToHex);
            this.groupBox1.Controls.Add(this.txtSendHexData);
            this.groupBox1.Location = new System.Drawing.Point(18, 23);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(836, 154);
            this.groupBox1.TabIndex = 21;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "调试";
            // 
            // radioHEX
            // 
            this.radioHEX.AutoSize = true;
            this.radioHEX.Location = new System.Drawing.Point(214, 124);
            this.radioHEX.Name = "radioHEX";
            this.radioHEX.Size = new System.Drawing.Size(89, 16);
            this.radioHEX.TabIndex = 30;
            this.radioHEX.Text = "定时发送HEX";
            this.radioHEX.UseVisualStyleBackColor = true;
            // 
            // radioASCII
            // 
            this.radioASCII.AutoSize = true;
            this.radioASCII.Checked = true;
            this.radioASCII.Location = new System.Drawing.Point(102, 123);
            this.radioASCII.Name = "radioASCII";
            this.radioASCII.Size = new System.Drawing.Size(101, 16);
            this.radioASCII.TabIndex = 29;
            this.radioASCII.TabStop = true;
            this.radioASCII.Text = "定时发送ASCII";
            this.radioASCII.UseVisualStyleBackColor = true;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(633, 57);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(77, 12);
            this.label4.TabIndex = 28;
            this.label4.Text = "生成数据个数";
            this.label4.Click += new System.EventHandler(this.label4_Click);
            // 
            // btnGenData
            // 
            this.btnGenData.Location = new System.Drawing.Point(762, 53);
            this.btnGenData.Name = "btnGenData";
            this.btnGenData.Size = new System.Drawing.Size(68, 23);
            this.btnGenData.TabIndex = 27;
            this.btnGenData.Text = "生成";
            this.btnGenData.UseVisualStyleBackColor = true;
            this.btnGenData.Click += new System.EventHandler(this.btnGenData_Click);
            // 
            // txtDataCount
            // 
            this.txtDataCount.Location = new System.Drawing.Point(716, 54);
            this.txtDataCount.Name = "txtDataCount";
            this.txtDataCount.Size = new System.Drawing.Size(40, 21);
            this.txtDataCount.TabIndex = 26;
            this.txtDataCount.Text = "20";
            this.txtDataCount.TextChanged += new System.EventHandler(this.textBox1_TextChanged);
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(242, 56);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(41, 12);
            this.label2.TabIndex = 25;
            this.label2.Text = "ms每次";
            // 
            // txtSendSpan
            // 
            this.txtSendSpan.Location = new System.Drawing.Point(177, 52);
            this.txtSendSpan.Name = "txtSendSpan";
            this.txtSendSpan.Size = new System.Drawing.Size(58, 21);
            this.txtSendSpan.TabIndex = 24;
            this.txtSendSpan.Text = "1000";
            // 
            // chkAutoSend
            // 
            this.chkAutoSend.AutoSize = true;
            this.chkAutoSend.Location = new System.Drawing.Point(97, 54);
            this.chkAutoSend.Name = "chkAutoSend";
            this.chkAutoSend.Size = new System.Drawing.Size(72, 16);
            this.chkAutoSend.TabIndex = 23;
            this.chkAutoSend.Text = "定时发送";
            this.chkAutoSend.UseVisualStyleBackColor = true;
            this.chkAutoSend.CheckedChanged += new System.EventHandler(this.chkAutoSend_CheckedChanged);
            // 
            // chkAddNewLine2
            // 
            this.chkAddNewLine2.AutoSize = true;
            this.chkAddNewLine2.Location = new System.Drawing.Point(631, 89);
            this.chkAddNewLine2.Name = "chkAddNewLine2";
            this.chkAddNewLine2.Size = new System.Drawing.Size(60, 16);
            this.chkAddNewLine2.TabIndex = 22;
            this.chkAddNewLine2.Text = "加换行";
            this.chkAddNewLine2.UseVisualStyleBackColor = true;
            // 
            // chkAddNewLine1
            // 
            this.chkAddNewLine1.AutoSize = true;
            this.chkAddNewLine1.Location = new System.Drawing.Point(631, 24);
            this.chkAddNewLine1.Name = "chkAddNewLine1";
            this.chkAddNewLine1.Size = new System.Drawing.Size(60, 16);
            this.chkAddNewLine1.TabIndex = 21;
            this.chkAddNewLine1.Text = "加换行";
            this.chkAddNewLine1.UseVisualStyleBackColor = true;
            this.chkAddNewLine1.CheckedChanged += new System.EventHandler(this.chkAddNewLine1_CheckedChanged);
            // 
            // txtSendStringData
            // 
            this.txtSendStringData.Location = new System.Drawing.Point(99, 20);
            this.txtSendStringData.Name = "txtSendStringData";
            this.txtSendStringData.Size = new System.Drawing.Size(526, 21);
            this.txtSendStringData.TabIndex = 13;
            this.txtSendStringData.Text = "123";
            // 
            // btnConvertToAscii
            // 
            this.btnConvertToAscii.Location = new System.Drawing.Point(762, 86);
            this.btnConvertToAscii.Name = "btnConvertToAscii";
            this.btnConvertToAscii.Size = new System.Drawing.Size(68, 23);
            this.btnConvertToAscii.TabIndex = 20;
            this.btnConvertToAscii.Text = "转成ASCII";
            this.btnConvertToAscii.UseVisualStyleBackColor = true;
            this.btnConvertToAscii.Click += new System.EventHandler(this.btnConvertToAscii_Click);
            // 
            // btnSendAsciiString
            // 
            this.btnSendAsciiString.Location = new System.Drawing.Point(703, 18);
            this.btnSendAsciiString.Name = "btnSendAsciiString";
            this.btnSendAsciiString.Size = new System.Drawing.Size(44, 23);
            this.btnSendAsciiString.TabIndex = 14;
            this.btnSendAsciiString.Text = "发送";
            this.btnSendAsciiString.UseVisualStyleBackColor = true;
            this.btnSendAsciiString.Click += new System.EventHandler(this.btnSendAsciiString_Click);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(13, 91);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(71, 12);
            this.label1.TabIndex = 19;
            this.label1.Text = "调试(HEX)：";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(10, 24);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(83, 12);
            this.label3.TabIndex = 15;
            this.label3.Text = "调试(ASCII)：";
            // 
            // btnSendHexData
            // 
            this.btnSendHexData.Location = new System.Drawing.Point(703, 85);
            this.btnSendHexData.Name = "btnSendHexData";
            this.btnSendHexData.Size = new System.Drawing.Size(44, 23);
            this.btnSendHexData.TabIndex = 18;
            this.btnSendHexData.Text = "发送";
            this.btnSendHexData.UseVisualStyleBackColor = true;
            this.btnSendHexData.Click += new System.EventHandler(this.btnSendHexData_Click);
            // 
            // btnConvertToHex
            // 
            this.btnConvertToHex.Location = new System.Drawing.Point(762, 19);
            this.btnConvertToHex.Name = "btnConvertToHex";
            this.btnConvertToHex.Size = new System.Drawing.Size(68, 23);
            this.btnConvertToHex.TabIndex = 16;
            this.btnConvertToHex.Text = "转成HEX";
            this.btnConvertToHex.UseVisualStyleBackColor = true;
            this.btnConvertToHex.Click += new System.EventHandler(this.btnConvertToHex_Click);
            // 
            // txtSendHexData
            // 
            this.txtSendHexData.Location = new System.Drawing.Point(102, 87);
            this.txtSendHexData.Name = "txtSendHexData";
            this.txtSendHexData.Size = new System.Drawing.Size(523, 21);
            this.txtSendHexData.TabIndex = 17;
            this.txtSendHexData.Text = "31";
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(750, 214);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(89, 12);
            this.label5.TabIndex = 28;
            this.label5.Text = "行自动清除屏幕";
            // 
            // txtClearRowCount
            // 
            this.txtClearRowCount.Location = new System.Drawing.Point(704, 211);
            this.txtClearRowCount.Name = "txtClearRowCount";
            this.txtClearRowCount.Size = new System.Drawing.Size(36, 21);
            this.txtClearRowCount.TabIndex = 27;
            this.txtClearRowCount.Text = "10";
            // 
            // chkClearParam
            // 
            this.chkClearParam.AutoSize = true;
            this.chkClearParam.Location = new System.Drawing.Point(651, 214);
            this.chkClearParam.Name = "chkClearParam";
            this.chkClearParam.Size = new System.Drawing.Size(48, 16);
            this.chkClearParam.TabIndex = 26;
            this.chkClearParam.Text = "每隔";
            this.chkClearParam.UseVisualStyleBackColor = true;
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.btnGetCheckSum);
            this.groupBox2.Controls.Add(this.label6);
            this.groupBox2.Controls.Add(this.txtCommandHex);
            this.groupBox2.Location = new System.Drawing.Point(18, 183);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(599, 84);
            this.groupBox2.TabIndex = 29;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "校验码";
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(22, 32);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(71, 12);
            this.label6.TabIndex = 21;
            this.label6.Text = "指令(HEX)：";
            // 
            // txtCommandHex
            // 
            this.txtCommandHex.Location = new System.Drawing.Point(99, 28);
            this.txtCommandHex.Name = "txtCommandHex";
            this.txtCommandHex.Size = new System.Drawing.Size(332, 21);
            this.txtCommandHex.TabIndex = 20;
            // 
            // btnGetCheckSum
            // 
            this.btnGetCheckSum.Location = new System.Drawing.Point(448, 26);
            this.btnGetCheckSum.Name = "btnGetCheckSum";
            this.btnGetCheckSum.Size = new System.Drawing.Size(92, 23);
            this.btnGetCheckSum.TabIndex = 22;
            this.btnGetCheckSum.Text = "计算校验码";
            this.btnGetCheckSum.UseVisualStyleBackColor = true;
            this.btnGetCheckSum.Click += new System.EventHandler(this.btnGetCheckSum_Click);
            // 
            // CtlFirst
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.Controls.Add(this.groupBox2);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.txtClearRowCount);
            this.Controls.Add(this.chkClearParam);
            this.Controls.Add(this.groupBox1);
            this.Name = "CtlFirst";
            this.Size = new System.Drawing.Size(875, 278);
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion


    }
}
