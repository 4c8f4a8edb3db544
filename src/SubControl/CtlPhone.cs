/*
 * Panel with two buttons that build phone commands through the protocol encoder and send them.
 * Each handler fills a ParamCollection in a fixed order, asks ParserFactory's processor to encode
 * it for a DownCmdType, and raises the base send event with the resulting command data.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using LandeVio;
using LandeVio.Common;
using MinoNex.Protocol.Test.Common;


namespace LandeVio.SubControl
{
	public class CtlPhone:CrlBase
	{
        private Button btnPhoneInit;
        private Button btnCall;
        private Label label4;
        private TextBox txtPhoneNo;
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


        #region
        private void InitializeComponent()
        {
            this.btnPhoneInit = new System.Windows.Forms.Button();
            this.btnCall = new System.Windows.Forms.Button();
            this.label4 = new System.Windows.Forms.Label();
            this.txtPhoneNo = new System.Windows.Forms.TextBox();
            this.SuspendLayout();
            // 
            // btnPhoneInit
            // 
            this.btnPhoneInit.Location = new System.Drawing.Point(30, 16);
            this.btnPhoneInit.Name = "btnPhoneInit";
            this.btnPhoneInit.Size = new System.Drawing.Size(75, 23);
            this.btnPhoneInit.TabIndex = 4;
            this.btnPhoneInit.Text = "语音初始化";
            this.btnPhoneInit.UseVisualStyleBackColor = true;
            this.btnPhoneInit.Click += new System.EventHandler(this.btnPhoneInit_Click);
            // 
            // btnCall
            // 
            this.btnCall.Location = new System.Drawing.Point(228, 56);
            this.btnCall.Name = "btnCall";
            this.btnCall.Size = new System.Drawing.Size(75, 23);
            this.btnCall.TabIndex = 15;
            this.btnCall.Text = "呼叫";
            this.btnCall.UseVisualStyleBackColor = true;
            this.btnCall.Click += new System.EventHandler(this.btnCall_Click);
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(22, 62);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(35, 12);
            this.label4.TabIndex = 13;
            this.label4.Text = "语音:";
            // 
            // txtPhoneNo
            // 
            this.txtPhoneNo.Location = new System.Drawing.Point(63, 56);
            this.txtPhoneNo.Name = "txtPhoneNo";
            this.txtPhoneNo.Size = new System.Drawing.Size(93, 21);
            this.txtPhoneNo.TabIndex = 16;
            this.txtPhoneNo.Text = "13800000000";
            // 
            // CtlPhone
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.Controls.Add(this.txtPhoneNo);
            this.Controls.Add(this.btnCall);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.btnPhoneInit);
            this.Name = "CtlPhone";
            this.Size = new System.Drawing.Size(529, 150);
            this.ResumeLayout(false);
            this.PerformLayout();

        }
		#endregion

        private System.ComponentModel.IContainer components = null;


        public CtlPhone()
		{
            InitializeComponent();
		}


        private void btnPhoneInit_Click(object sender, EventArgs e)
        {
            ParamCollection pm = new ParamCollection();
            // Parameters are positional, and these two fixed values are passed to the phone
            // encoder exactly as given.
            pm.AddParam("4");
            pm.AddParam("0");
            CCmdInfo cinfo = ParserFactory.GetProcessor().GetEncoder(DownCmdType.phone, pm);
            SendEventArgs sea = new SendEventArgs(cinfo.CmdData);
            this.RaiseSendEvent(this, sea);
        }

        private void btnCall_Click(object sender, EventArgs e)
        {
            string sPhoneNo = txtPhoneNo.Text.Trim();
            // An empty number sends nothing.
            if (DataCheck.IsNullString(sPhoneNo))
            {
                return;
            }
            ParamCollection pm = new ParamCollection();
            // The number sits between two fixed values, and the encoder receives them in this
            // order.
            pm.AddParam("1");
            pm.AddParam(sPhoneNo);
            pm.AddParam("0");
            CCmdInfo cinfo = ParserFactory.GetProcessor().GetEncoder(DownCmdType.callphone, pm);
            // Only the encoded CmdData is forwarded, not the typed number.
            SendEventArgs sea = new SendEventArgs(cinfo.CmdData);
            this.RaiseSendEvent(this, sea);
        }
	}
}
