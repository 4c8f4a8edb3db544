/*
 * Panel with two ways to send raw commands: an ASCII line and a hexadecimal byte string. Each Send
 * button reads its text box, skips empty input, can append CR LF, and passes the payload to the
 * base class through RaiseSendEvent in a SendEventArgs. Text is sent as a string and hex as
 * decoded bytes.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using LandeVio.Common;
using LandeVio.SubControl;
using System.UtilityEx;

namespace LandeVio.English
{
	public class AT_Cmd:LandeVio.SubControl.CrlBase
	{
        private CheckBox chkAddNewLine2;
        private CheckBox chkAddNewLine1;
        private TextBox txtSendStringData;
        private Button btnSendAsciiString;
        private Label label1;
        private Label label3;
        private Button btnSendHexData;
        private TextBox txtSendHexData;
        /// <summary>
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        public AT_Cmd()
		{
            InitializeComponent();
		}



        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void btnSendAsciiString_Click(object sender, EventArgs e)
        {
            // The whole line is upper-cased, so "at+cgmi" goes out as "AT+CGMI".
            string sAsciiDataStr = txtSendStringData.Text.Trim().ToUpper();
            if (DataCheck.IsNullString(sAsciiDataStr))
            {
                return;
            }
            if (chkAddNewLine1.Checked)
            {
                sAsciiDataStr += "\r\n";
            }
            SendEventArgs sea = new SendEventArgs(sAsciiDataStr);
            this.RaiseSendEvent(this, sea);
        }

        private void btnSendHexData_Click(object sender, EventArgs e)
        {
            string sHexDataStr = txtSendHexData.Text.Trim();
            if (DataCheck.IsNullString(sHexDataStr))
            {
                return;
            }
            if (!ByteHelper.IsHexadecimal(sHexDataStr))
            {
                // Invalid hex stops here with a message, so nothing is sent.
                MessageBox.Show(this, "HEX data must be hexadecimal bytes, such as 41 54 !");
                return;
            }
            if (chkAddNewLine2.Checked)
            {
                // CR LF is appended as hex text before the spaces are removed, so "41 54" becomes
                // "41 540D0A" and then "41540D0A".
                sHexDataStr += "0D0A";
            }
            byte[] bytes = ByteHelper.HexToBin(sHexDataStr.Replace(" ", ""));
            SendEventArgs sea = new SendEventArgs(bytes);
            // Only the hex path sets ShowRawData.
            sea.ShowRawData = true;
            this.RaiseSendEvent(this, sea);
        }





        private void InitializeComponent()
        {
            this.chkAddNewLine2 = new System.Windows.Forms.CheckBox();
            this.chkAddNewLine1 = new System.Windows.Forms.CheckBox();
            this.txtSendStringData = new System.Windows.Forms.TextBox();
            this.btnSendAsciiString = new System.Windows.Forms.Button();
            this.label1 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.btnSendHexData = new System.Windows.Forms.Button();
            this.txtSendHexData = new System.Windows.Forms.TextBox();
            this.SuspendLayout();
            // 
            // chkAddNewLine2
            // 
            this.chkAddNewLine2.AutoSize = true;
            this.chkAddNewLine2.Location = new System.Drawing.Point(634, 54);
            this.chkAddNewLine2.Name = "chkAddNewLine2";
            this.chkAddNewLine2.Size = new System.Drawing.Size(108, 16);
            this.chkAddNewLine2.TabIndex = 30;
            this.chkAddNewLine2.Text = "End with CR LF";
            this.chkAddNewLine2.UseVisualStyleBackColor = true;
            // 
            // chkAddNewLine1
            // 
            this.chkAddNewLine1.AutoSize = true;
            this.chkAddNewLine1.Location = new System.Drawing.Point(634, 17);
            this.chkAddNewLine1.Name = "chkAddNewLine1";
            this.chkAddNewLine1.Size = new System.Drawing.Size(108, 16);
            this.chkAddNewLine1.TabIndex = 29;
            this.chkAddNewLine1.Text = "End with CR LF";
            this.chkAddNewLine1.UseVisualStyleBackColor = true;
            // 
            // txtSendStringData
            // 
            this.txtSendStringData.Location = new System.Drawing.Point(60, 13);
            this.txtSendStringData.Name = "txtSendStringData";
            this.txtSendStringData.Size = new System.Drawing.Size(562, 21);
            this.txtSendStringData.TabIndex = 23;
            this.txtSendStringData.Text = "AT";
            // 
            // btnSendAsciiString
            // 
            this.btnSendAsciiString.Location = new System.Drawing.Point(748, 13);
            this.btnSendAsciiString.Name = "btnSendAsciiString";
            this.btnSendAsciiString.Size = new System.Drawing.Size(44, 23);
            this.btnSendAsciiString.TabIndex = 24;
            this.btnSendAsciiString.Text = "Send";
            this.btnSendAsciiString.UseVisualStyleBackColor = true;
            this.btnSendAsciiString.Click += new System.EventHandler(this.btnSendAsciiString_Click);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(16, 56);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(35, 12);
            this.label1.TabIndex = 28;
            this.label1.Text = "HEX：";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(13, 17);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(47, 12);
            this.label3.TabIndex = 25;
            this.label3.Text = "ASCII：";
            // 
            // btnSendHexData
            // 
            this.btnSendHexData.Location = new System.Drawing.Point(748, 50);
            this.btnSendHexData.Name = "btnSendHexData";
            this.btnSendHexData.Size = new System.Drawing.Size(44, 23);
            this.btnSendHexData.TabIndex = 27;
            this.btnSendHexData.Text = "Send";
            this.btnSendHexData.UseVisualStyleBackColor = true;
            this.btnSendHexData.Click += new System.EventHandler(this.btnSendHexData_Click);
            // 
            // txtSendHexData
            // 
            this.txtSendHexData.Location = new System.Drawing.Point(62, 52);
            this.txtSendHexData.Name = "txtSendHexData";
            this.txtSendHexData.Size = new System.Drawing.Size(562, 21);
            this.txtSendHexData.TabIndex = 26;
            this.txtSendHexData.Text = "4154";
            // 
            // AT_Cmd
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.chkAddNewLine2);
            this.Controls.Add(this.chkAddNewLine1);
            this.Controls.Add(this.txtSendStringData);
            this.Controls.Add(this.btnSendAsciiString);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.btnSendHexData);
            this.Controls.Add(this.txtSendHexData);
            this.Name = "AT_Cmd";
            this.Size = new System.Drawing.Size(802, 107);
            this.ResumeLayout(false);
            this.PerformLayout();

        }
    }
}
