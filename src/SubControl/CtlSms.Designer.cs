namespace LandeVio.SubControl
{
    partial class CtlSms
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
            this.txtSmsCode = new System.Windows.Forms.TextBox();
            this.label7 = new System.Windows.Forms.Label();
            this.btnSMSInit = new System.Windows.Forms.Button();
            this.btnSendSMS = new System.Windows.Forms.Button();
            this.label2 = new System.Windows.Forms.Label();
            this.txtSmsContent = new System.Windows.Forms.TextBox();
            this.txtSmsIndex = new System.Windows.Forms.TextBox();
            this.label1 = new System.Windows.Forms.Label();
            this.btnDeleteSmsByIndex = new System.Windows.Forms.Button();
            this.btnReadSmsByIndex = new System.Windows.Forms.Button();
            this.label3 = new System.Windows.Forms.Label();
            this.txtPhoneNo = new System.Windows.Forms.TextBox();
            this.label4 = new System.Windows.Forms.Label();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.btnSettingSmsEncode = new System.Windows.Forms.Button();
            this.btnReadAllSmsIndex = new System.Windows.Forms.Button();
            this.btnQueryNetSingalValue = new System.Windows.Forms.Button();
            this.btnDelAllSms = new System.Windows.Forms.Button();
            this.groupBox1.SuspendLayout();
            this.SuspendLayout();
            // 
            // txtSmsCode
            // 
            this.txtSmsCode.Location = new System.Drawing.Point(89, 69);
            this.txtSmsCode.Name = "txtSmsCode";
            this.txtSmsCode.Size = new System.Drawing.Size(21, 21);
            this.txtSmsCode.TabIndex = 12;
            this.txtSmsCode.Text = "1";
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(21, 72);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(59, 12);
            this.label7.TabIndex = 11;
            this.label7.Text = "短信编码:";
            // 
            // btnSMSInit
            // 
            this.btnSMSInit.Location = new System.Drawing.Point(22, 20);
            this.btnSMSInit.Name = "btnSMSInit";
            this.btnSMSInit.Size = new System.Drawing.Size(75, 23);
            this.btnSMSInit.TabIndex = 10;
            this.btnSMSInit.Text = "短信初始化";
            this.btnSMSInit.UseVisualStyleBackColor = true;
            this.btnSMSInit.Click += new System.EventHandler(this.btnSMSInit_Click);
            // 
            // btnSendSMS
            // 
            this.btnSendSMS.Location = new System.Drawing.Point(259, 128);
            this.btnSendSMS.Name = "btnSendSMS";
            this.btnSendSMS.Size = new System.Drawing.Size(75, 23);
            this.btnSendSMS.TabIndex = 15;
            this.btnSendSMS.Text = "发送";
            this.btnSendSMS.UseVisualStyleBackColor = true;
            this.btnSendSMS.Click += new System.EventHandler(this.btnSendSMS_Click);
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(21, 102);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(35, 12);
            this.label2.TabIndex = 13;
            this.label2.Text = "短信:";
            // 
            // txtSmsContent
            // 
            this.txtSmsContent.Location = new System.Drawing.Point(89, 99);
            this.txtSmsContent.Name = "txtSmsContent";
            this.txtSmsContent.Size = new System.Drawing.Size(345, 21);
            this.txtSmsContent.TabIndex = 16;
            this.txtSmsContent.Text = "abcdefg123456789";
            // 
            // txtSmsIndex
            // 
            this.txtSmsIndex.Location = new System.Drawing.Point(89, 164);
            this.txtSmsIndex.Name = "txtSmsIndex";
            this.txtSmsIndex.Size = new System.Drawing.Size(38, 21);
            this.txtSmsIndex.TabIndex = 17;
            this.txtSmsIndex.Text = "0";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(21, 169);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(59, 12);
            this.label1.TabIndex = 18;
            this.label1.Text = "短信序号:";
            // 
            // btnDeleteSmsByIndex
            // 
            this.btnDeleteSmsByIndex.Location = new System.Drawing.Point(152, 164);
            this.btnDeleteSmsByIndex.Name = "btnDeleteSmsByIndex";
            this.btnDeleteSmsByIndex.Size = new System.Drawing.Size(75, 23);
            this.btnDeleteSmsByIndex.TabIndex = 19;
            this.btnDeleteSmsByIndex.Text = "删除";
            this.btnDeleteSmsByIndex.UseVisualStyleBackColor = true;
            this.btnDeleteSmsByIndex.Click += new System.EventHandler(this.btnDeleteSmsByIndex_Click);
            // 
            // btnReadSmsByIndex
            // 
            this.btnReadSmsByIndex.Location = new System.Drawing.Point(259, 164);
            this.btnReadSmsByIndex.Name = "btnReadSmsByIndex";
            this.btnReadSmsByIndex.Size = new System.Drawing.Size(75, 23);
            this.btnReadSmsByIndex.TabIndex = 20;
            this.btnReadSmsByIndex.Text = "读取";
            this.btnReadSmsByIndex.UseVisualStyleBackColor = true;
            this.btnReadSmsByIndex.Click += new System.EventHandler(this.btnReadSmsByIndex_Click);
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(282, 73);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(161, 12);
            this.label3.TabIndex = 21;
            this.label3.Text = "1为ASCII编码6为UNICODE编码";
            // 
            // txtPhoneNo
            // 
            this.txtPhoneNo.Location = new System.Drawing.Point(89, 126);
            this.txtPhoneNo.Name = "txtPhoneNo";
            this.txtPhoneNo.Size = new System.Drawing.Size(113, 21);
            this.txtPhoneNo.TabIndex = 22;
            this.txtPhoneNo.Text = "13000000000";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(21, 135);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(47, 12);
            this.label4.TabIndex = 23;
            this.label4.Text = "收件人:";
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.btnSMSInit);
            this.groupBox1.Location = new System.Drawing.Point(13, 3);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(550, 58);
            this.groupBox1.TabIndex = 24;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "短信初始化";
            // 
            // btnSettingSmsEncode
            // 
            this.btnSettingSmsEncode.Location = new System.Drawing.Point(173, 67);
            this.btnSettingSmsEncode.Name = "btnSettingSmsEncode";
            this.btnSettingSmsEncode.Size = new System.Drawing.Size(100, 23);
            this.btnSettingSmsEncode.TabIndex = 25;
            this.btnSettingSmsEncode.Text = "短信编码设置";
            this.btnSettingSmsEncode.UseVisualStyleBackColor = true;
            this.btnSettingSmsEncode.Click += new System.EventHandler(this.btnSettingSmsEncode_Click);
            // 
            // btnReadAllSmsIndex
            // 
            this.btnReadAllSmsIndex.Location = new System.Drawing.Point(362, 164);
            this.btnReadAllSmsIndex.Name = "btnReadAllSmsIndex";
            this.btnReadAllSmsIndex.Size = new System.Drawing.Size(99, 23);
            this.btnReadAllSmsIndex.TabIndex = 26;
            this.btnReadAllSmsIndex.Text = "读取短信索引";
            this.btnReadAllSmsIndex.UseVisualStyleBackColor = true;
            this.btnReadAllSmsIndex.Click += new System.EventHandler(this.btnReadAllSmsIndex_Click);
            // 
            // btnQueryNetSingalValue
            // 
            this.btnQueryNetSingalValue.Location = new System.Drawing.Point(23, 201);
            this.btnQueryNetSingalValue.Name = "btnQueryNetSingalValue";
            this.btnQueryNetSingalValue.Size = new System.Drawing.Size(118, 23);
            this.btnQueryNetSingalValue.TabIndex = 27;
            this.btnQueryNetSingalValue.Text = "查询信号强度";
            this.btnQueryNetSingalValue.UseVisualStyleBackColor = true;
            this.btnQueryNetSingalValue.Click += new System.EventHandler(this.btnQueryNetSingalValue_Click);
            // 
            // btnDelAllSms
            // 
            this.btnDelAllSms.Location = new System.Drawing.Point(486, 164);
            this.btnDelAllSms.Name = "btnDelAllSms";
            this.btnDelAllSms.Size = new System.Drawing.Size(113, 23);
            this.btnDelAllSms.TabIndex = 28;
            this.btnDelAllSms.Text = "删除全部短信";
            this.btnDelAllSms.UseVisualStyleBackColor = true;
            this.btnDelAllSms.Click += new System.EventHandler(this.btnDelAllSms_Click);
            // 
            // CtlSms
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.Controls.Add(this.btnDelAllSms);
            this.Controls.Add(this.btnQueryNetSingalValue);
            this.Controls.Add(this.btnReadAllSmsIndex);
            this.Controls.Add(this.btnSettingSmsEncode);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.txtPhoneNo);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.btnReadSmsByIndex);
            this.Controls.Add(this.btnDeleteSmsByIndex);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.txtSmsIndex);
            this.Controls.Add(this.txtSmsContent);
            this.Controls.Add(this.btnSendSMS);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.txtSmsCode);
            this.Controls.Add(this.label7);
            this.Name = "CtlSms";
            this.Size = new System.Drawing.Size(664, 237);
            this.groupBox1.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.TextBox txtSmsCode;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Button btnSMSInit;
        private System.Windows.Forms.Button btnSendSMS;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.TextBox txtSmsContent;
        private System.Windows.Forms.TextBox txtSmsIndex;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Button btnDeleteSmsByIndex;
        private System.Windows.Forms.Button btnReadSmsByIndex;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.TextBox txtPhoneNo;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.Button btnSettingSmsEncode;
        private System.Windows.Forms.Button btnReadAllSmsIndex;
        private System.Windows.Forms.Button btnQueryNetSingalValue;
        private System.Windows.Forms.Button btnDelAllSms;
    }
}
