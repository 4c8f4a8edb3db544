/*
 * Provides a panel of buttons and text boxes that send numbered AT commands through the send event
 * inherited from CrlBase. Every query and set button shares one of two handlers, which read the
 * command number from the button's own Name. Set commands take their value from the TextBox named
 * "txt" plus that number, so button and text box names must stay in step.
 */
using System;
using System.Windows.Forms;
using MinoNex.Protocol.Test.Common;

namespace LandeVio.SubControl
{
    public class CtlGYGps : CrlBase
    {
        private Label lblInfo2;
        private Button btnSendAt;
        private TextBox txt101;
        private Button btnS101;
        private Label label4;
        private Button btnQ101;
        private Button btnQ106;
        private TextBox txt106;
        private Button btnS106;
        private Label label1;
        private Button btnQ107;
        private TextBox txt107;
        private Button btnS107;
        private Label label2;
        private Button btnQ108;
        private TextBox txt108;
        private Button btnS108;
        private Label label3;
        private Button btnQ110;
        private TextBox txt110;
        private Button btnS110;
        private Label label5;
        private Button btnQ111;
        private TextBox txt111;
        private Button btnS111;
        private Label label6;
        private Button btnQ206;
        private TextBox txt206;
        private Button btnS206;
        private Label label7;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.lblInfo2 = new System.Windows.Forms.Label();
            this.btnSendAt = new System.Windows.Forms.Button();
            this.txt101 = new System.Windows.Forms.TextBox();
            this.btnS101 = new System.Windows.Forms.Button();
            this.label4 = new System.Windows.Forms.Label();
            this.btnQ101 = new System.Windows.Forms.Button();
            this.btnQ106 = new System.Windows.Forms.Button();
            this.txt106 = new System.Windows.Forms.TextBox();
            this.btnS106 = new System.Windows.Forms.Button();
            this.label1 = new System.Windows.Forms.Label();
            this.btnQ107 = new System.Windows.Forms.Button();
            this.txt107 = new System.Windows.Forms.TextBox();
            this.btnS107 = new System.Windows.Forms.Button();
            this.label2 = new System.Windows.Forms.Label();
            this.btnQ108 = new System.Windows.Forms.Button();
            this.txt108 = new System.Windows.Forms.TextBox();
            this.btnS108 = new System.Windows.Forms.Button();
            this.label3 = new System.Windows.Forms.Label();
            this.btnQ110 = new System.Windows.Forms.Button();
            this.txt110 = new System.Windows.Forms.TextBox();
            this.btnS110 = new System.Windows.Forms.Button();
            this.label5 = new System.Windows.Forms.Label();
            this.btnQ111 = new System.Windows.Forms.Button();
            this.txt111 = new System.Windows.Forms.TextBox();
            this.btnS111 = new System.Windows.Forms.Button();
            this.label6 = new System.Windows.Forms.Label();
            this.btnQ206 = new System.Windows.Forms.Button();
            this.txt206 = new System.Windows.Forms.TextBox();
            this.btnS206 = new System.Windows.Forms.Button();
            this.label7 = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // lblInfo2
            // 
            this.lblInfo2.AutoSize = true;
            this.lblInfo2.Location = new System.Drawing.Point(112, 19);
            this.lblInfo2.Name = "lblInfo2";
            this.lblInfo2.Size = new System.Drawing.Size(203, 12);
            this.lblInfo2.TabIndex = 35;
            this.lblInfo2.Text = "通讯测试：发送AT+100?返回版本信息";
            // 
            // btnSendAt
            // 
            this.btnSendAt.Location = new System.Drawing.Point(21, 13);
            this.btnSendAt.Name = "btnSendAt";
            this.btnSendAt.Size = new System.Drawing.Size(75, 23);
            this.btnSendAt.TabIndex = 34;
            this.btnSendAt.Text = "查询版本";
            this.btnSendAt.UseVisualStyleBackColor = true;
            this.btnSendAt.Click += new System.EventHandler(this.btnSendAt_Click);
            // 
            // txt101
            // 
            this.txt101.Location = new System.Drawing.Point(86, 49);
            this.txt101.Name = "txt101";
            this.txt101.Size = new System.Drawing.Size(93, 21);
            this.txt101.TabIndex = 38;
            this.txt101.Text = "123456789";
            // 
            // btnS101
            // 
            this.btnS101.Location = new System.Drawing.Point(189, 48);
            this.btnS101.Name = "btnS101";
            this.btnS101.Size = new System.Drawing.Size(57, 23);
            this.btnS101.TabIndex = 37;
            this.btnS101.Text = "设置";
            this.btnS101.UseVisualStyleBackColor = true;
            this.btnS101.Click += new System.EventHandler(this.btnSet_Click);
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(22, 52);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(29, 12);
            this.label4.TabIndex = 36;
            this.label4.Text = "PIN:";
            // 
            // btnQ101
            // 
            this.btnQ101.Location = new System.Drawing.Point(265, 48);
            this.btnQ101.Name = "btnQ101";
            this.btnQ101.Size = new System.Drawing.Size(57, 23);
            this.btnQ101.TabIndex = 63;
            this.btnQ101.Text = "查询";
            this.btnQ101.UseVisualStyleBackColor = true;
            this.btnQ101.Click += new System.EventHandler(this.btnQuery_Click);
            // 
            // btnQ106
            // 
            this.btnQ106.Location = new System.Drawing.Point(265, 77);
            this.btnQ106.Name = "btnQ106";
            this.btnQ106.Size = new System.Drawing.Size(57, 23);
            this.btnQ106.TabIndex = 67;
            this.btnQ106.Text = "查询";
            this.btnQ106.UseVisualStyleBackColor = true;
            this.btnQ106.Click += new System.EventHandler(this.btnQuery_Click);
            // 
            // txt106
            // 
            this.txt106.Location = new System.Drawing.Point(86, 78);
            this.txt106.Name = "txt106";
            this.txt106.Size = new System.Drawing.Size(93, 21);
            this.txt106.TabIndex = 66;
            this.txt106.Text = "CMNET";
            // 
            // btnS106
            // 
            this.btnS106.Location = new System.Drawing.Point(189, 77);
            this.btnS106.Name = "btnS106";
            this.btnS106.Size = new System.Drawing.Size(57, 23);
            this.btnS106.TabIndex = 65;
            this.btnS106.Text = "设置";
            this.btnS106.UseVisualStyleBackColor = true;
            this.btnS106.Click += new System.EventHandler(this.btnSet_Click);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(22, 81);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(29, 12);
            this.label1.TabIndex = 64;
            this.label1.Text = "APN:";
            // 
            // btnQ107
            // 
            this.btnQ107.Location = new System.Drawing.Point(583, 52);
            this.btnQ107.Name = "btnQ107";
            this.btnQ107.Size = new System.Drawing.Size(57, 23);
            this.btnQ107.TabIndex = 71;
            this.btnQ107.Text = "查询";
            this.btnQ107.UseVisualStyleBackColor = true;
            this.btnQ107.Click += new System.EventHandler(this.btnQuery_Click);
            // 
            // txt107
            // 
            this.txt107.Location = new System.Drawing.Point(404, 53);
            this.txt107.Name = "txt107";
            this.txt107.Size = new System.Drawing.Size(68, 21);
            this.txt107.TabIndex = 70;
            this.txt107.Text = "1234";
            // 
            // btnS107
            // 
            this.btnS107.Location = new System.Drawing.Point(507, 52);
            this.btnS107.Name = "btnS107";
            this.btnS107.Size = new System.Drawing.Size(57, 23);
            this.btnS107.TabIndex = 69;
            this.btnS107.Text = "设置";
            this.btnS107.UseVisualStyleBackColor = true;
            this.btnS107.Click += new System.EventHandler(this.btnSet_Click);
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(340, 56);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(47, 12);
            this.label2.TabIndex = 68;
            this.label2.Text = "网络ID:";
            // 
            // btnQ108
            // 
            this.btnQ108.Location = new System.Drawing.Point(583, 81);
            this.btnQ108.Name = "btnQ108";
            this.btnQ108.Size = new System.Drawing.Size(57, 23);
            this.btnQ108.TabIndex = 75;
            this.btnQ108.Text = "查询";
            this.btnQ108.UseVisualStyleBackColor = true;
            this.btnQ108.Click += new System.EventHandler(this.btnQuery_Click);
            // 
            // txt108
            // 
            this.txt108.Location = new System.Drawing.Point(404, 82);
            this.txt108.Name = "txt108";
            this.txt108.Size = new System.Drawing.Size(68, 21);
            this.txt108.TabIndex = 74;
            this.txt108.Text = "1234";
            // 
            // btnS108
            // 
            this.btnS108.Location = new System.Drawing.Point(507, 81);
            this.btnS108.Name = "btnS108";
            this.btnS108.Size = new System.Drawing.Size(57, 23);
            this.btnS108.TabIndex = 73;
            this.btnS108.Text = "设置";
            this.btnS108.UseVisualStyleBackColor = true;
            this.btnS108.Click += new System.EventHandler(this.btnSet_Click);
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(340, 85);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(59, 12);
            this.label3.TabIndex = 72;
            this.label3.Text = "网络密码:";
            // 
            // btnQ110
            // 
            this.btnQ110.Location = new System.Drawing.Point(363, 118);
            this.btnQ110.Name = "btnQ110";
            this.btnQ110.Size = new System.Drawing.Size(57, 23);
            this.btnQ110.TabIndex = 79;
            this.btnQ110.Text = "查询";
            this.btnQ110.UseVisualStyleBackColor = true;
            this.btnQ110.Click += new System.EventHandler(this.btnQuery_Click);
            // 
            // txt110
            // 
            this.txt110.Location = new System.Drawing.Point(86, 120);
            this.txt110.Name = "txt110";
            this.txt110.Size = new System.Drawing.Size(160, 21);
            this.txt110.TabIndex = 78;
            this.txt110.Text = "1,203.0.113.11,7123";
            // 
            // btnS110
            // 
            this.btnS110.Location = new System.Drawing.Point(287, 118);
            this.btnS110.Name = "btnS110";
            this.btnS110.Size = new System.Drawing.Size(57, 23);
            this.btnS110.TabIndex = 77;
            this.btnS110.Text = "设置";
            this.btnS110.UseVisualStyleBackColor = true;
            this.btnS110.Click += new System.EventHandler(this.btnSet_Click);
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(22, 123);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(53, 12);
            this.label5.TabIndex = 76;
            this.label5.Text = "TCP地址:";
            // 
            // btnQ111
            // 
            this.btnQ111.Location = new System.Drawing.Point(265, 148);
            this.btnQ111.Name = "btnQ111";
            this.btnQ111.Size = new System.Drawing.Size(57, 23);
            this.btnQ111.TabIndex = 83;
            this.btnQ111.Text = "查询";
            this.btnQ111.UseVisualStyleBackColor = true;
            this.btnQ111.Click += new System.EventHandler(this.btnQuery_Click);
            // 
            // txt111
            // 
            this.txt111.Location = new System.Drawing.Point(86, 149);
            this.txt111.Name = "txt111";
            this.txt111.Size = new System.Drawing.Size(93, 21);
            this.txt111.TabIndex = 82;
            this.txt111.Text = "1";
            // 
            // btnS111
            // 
            this.btnS111.Location = new System.Drawing.Point(189, 148);
            this.btnS111.Name = "btnS111";
            this.btnS111.Size = new System.Drawing.Size(57, 23);
            this.btnS111.TabIndex = 81;
            this.btnS111.Text = "设置";
            this.btnS111.UseVisualStyleBackColor = true;
            this.btnS111.Click += new System.EventHandler(this.btnSet_Click);
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(22, 152);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(53, 12);
            this.label6.TabIndex = 80;
            this.label6.Text = "TCP使能:";
            // 
            // btnQ206
            // 
            this.btnQ206.Location = new System.Drawing.Point(265, 177);
            this.btnQ206.Name = "btnQ206";
            this.btnQ206.Size = new System.Drawing.Size(57, 23);
            this.btnQ206.TabIndex = 87;
            this.btnQ206.Text = "查询";
            this.btnQ206.UseVisualStyleBackColor = true;
            this.btnQ206.Click += new System.EventHandler(this.btnQuery_Click);
            // 
            // txt206
            // 
            this.txt206.Location = new System.Drawing.Point(86, 178);
            this.txt206.Name = "txt206";
            this.txt206.Size = new System.Drawing.Size(93, 21);
            this.txt206.TabIndex = 86;
            this.txt206.Text = "13412341234";
            // 
            // btnS206
            // 
            this.btnS206.Location = new System.Drawing.Point(189, 177);
            this.btnS206.Name = "btnS206";
            this.btnS206.Size = new System.Drawing.Size(57, 23);
            this.btnS206.TabIndex = 85;
            this.btnS206.Text = "设置";
            this.btnS206.UseVisualStyleBackColor = true;
            this.btnS206.Click += new System.EventHandler(this.btnSet_Click);
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(22, 181);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(59, 12);
            this.label7.TabIndex = 84;
            this.label7.Text = "本机号码:";
            // 
            // CtlGYGps
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.btnQ206);
            this.Controls.Add(this.txt206);
            this.Controls.Add(this.btnS206);
            this.Controls.Add(this.label7);
            this.Controls.Add(this.btnQ111);
            this.Controls.Add(this.txt111);
            this.Controls.Add(this.btnS111);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.btnQ110);
            this.Controls.Add(this.txt110);
            this.Controls.Add(this.btnS110);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.btnQ108);
            this.Controls.Add(this.txt108);
            this.Controls.Add(this.btnS108);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.btnQ107);
            this.Controls.Add(this.txt107);
            this.Controls.Add(this.btnS107);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.btnQ106);
            this.Controls.Add(this.txt106);
            this.Controls.Add(this.btnS106);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.btnQ101);
            this.Controls.Add(this.txt101);
            this.Controls.Add(this.btnS101);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.lblInfo2);
            this.Controls.Add(this.btnSendAt);
            this.Name = "CtlGYGps";
            this.Size = new System.Drawing.Size(667, 217);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        /// <summary>
        /// Designer container released by Dispose when disposing is true.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        public CtlGYGps()
        {
            InitializeComponent();
        }

        private void btnSendAt_Click(object sender, EventArgs e)
        {
            SendATCMD("AT+100?\r\n");
        }

        /// <summary>
        /// Wraps the finished command, including its trailing CRLF, in SendEventArgs and hands it
        /// to the base class's RaiseSendEvent unchanged.
        /// </summary>
        private void SendATCMD(string atCMD)
        {
            SendEventArgs arg = new SendEventArgs(atCMD);
            RaiseSendEvent(this, arg);
        }

        private void btnQuery_Click(object sender, EventArgs e)
        {
            Button btn = (Button)sender;
            if (btn != null)
            {
                var btnName = btn.Name;
                // Position 3 holds the Q/S letter and everything after it is the number: "btnQ106"
                // gives "106" and sends "AT+106?\r\n". Renaming a button changes the command it
                // sends.
                if (btnName[3] == 'Q')
                {
                    var num = btnName.Substring(4);
                    var atCmd = string.Format("AT+{0}?\r\n", num);
                    SendATCMD(atCmd);
                }
            }
        }

        private void btnSet_Click(object sender, EventArgs e)
        {
            Button btn = (Button)sender;
            if (btn != null)
            {
                var btnName = btn.Name;
                // For "btnS110", num is "110", the text comes from txt110, and the command becomes
                // "AT+110=<text>\r\n" with the text inserted as typed.
                if (btnName[3] == 'S')
                {
                    var num = btnName.Substring(4);
                    var val= FindTextValueByNo(num);
                    var atCmd = string.Format("AT+{0}={1}\r\n", num,val);
                    SendATCMD(atCmd);
                }
            }
        }

        /// <summary>
        /// Searches only this control's direct children and returns the first match. If no text box
        /// matches, it returns an empty string, so the set command ends in "=\r\n".
        /// </summary>
        private string FindTextValueByNo(string no)
        {
            string val =string.Empty;
            foreach (var ctrl in this.Controls)
            {
                if (ctrl is TextBox)
                {
                    var txt = (TextBox)ctrl;
                    if (txt.Name == "txt"+no)
                    {
                        val=txt.Text;
                        break;
                    }
                }
            }
            return val;
        }
    }
}
