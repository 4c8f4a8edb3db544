/*
 * A Windows Forms control for driving a device's data channel by hand. Each button packs a short
 * list of string parameters and encodes it with the processor from ParserFactory, under
 * DownCmdType.TcpParam or, for channel init, NetParam. It then passes the resulting CmdData bytes
 * outward through RaiseSendEvent rather than sending anything itself. The first parameter selects
 * the operation and the rest carry its arguments, padded with "0" so that every TcpParam command
 * has three. The last IP and port are read from Settings on load and written back after a TCP
 * connect.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

using MinoNex.Protocol.Test.Common;
using LandeVio.Common;
using LandeVio.Properties;

namespace LandeVio.SubControl
{
    public class CtlDataChn : CrlBase
    {
        private Label label6;
        private TextBox txtPort;
        private TextBox txtIp;
        private Label label5;
        private Button btnTcpInit;
        private Button btnSendTcpData;
        private Button btnCreateTcp;
        private TextBox txtTcpData;
        private Button btnPPPConnect;
        private GroupBox groupBox1;
        private Button btnDisconnPPP;
        private Button btnDisTcp;
        private Button btnSetTcpSpan;
        private Label label1;
        private TextBox txtTcpSpan;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the layout while layout is suspended. The three initialisation buttons sit in
        /// groupBox1, and the Load handler is hooked here so that saved settings replace the
        /// designer defaults once the control loads.
        /// </summary>
        private void InitializeComponent()
        {
            this.label6 = new System.Windows.Forms.Label();
            this.txtPort = new System.Windows.Forms.TextBox();
            this.txtIp = new System.Windows.Forms.TextBox();
            this.label5 = new System.Windows.Forms.Label();
            this.btnTcpInit = new System.Windows.Forms.Button();
            this.btnSendTcpData = new System.Windows.Forms.Button();
            this.btnCreateTcp = new System.Windows.Forms.Button();
            this.txtTcpData = new System.Windows.Forms.TextBox();
            this.btnPPPConnect = new System.Windows.Forms.Button();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.btnDisconnPPP = new System.Windows.Forms.Button();
            this.btnDisTcp = new System.Windows.Forms.Button();
            this.btnSetTcpSpan = new System.Windows.Forms.Button();
            this.label1 = new System.Windows.Forms.Label();
            this.txtTcpSpan = new System.Windows.Forms.TextBox();
            this.groupBox1.SuspendLayout();
            this.SuspendLayout();
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(143, 84);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(35, 12);
            this.label6.TabIndex = 12;
            this.label6.Text = "Port:";
            // 
            // txtPort
            // 
            this.txtPort.Location = new System.Drawing.Point(184, 79);
            this.txtPort.Name = "txtPort";
            this.txtPort.Size = new System.Drawing.Size(43, 21);
            this.txtPort.TabIndex = 11;
            this.txtPort.Text = "9123";
            // 
            // txtIp
            // 
            this.txtIp.Location = new System.Drawing.Point(44, 79);
            this.txtIp.Name = "txtIp";
            this.txtIp.Size = new System.Drawing.Size(93, 21);
            this.txtIp.TabIndex = 10;
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(18, 84);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(23, 12);
            this.label5.TabIndex = 9;
            this.label5.Text = "IP:";
            // 
            // btnTcpInit
            // 
            this.btnTcpInit.Location = new System.Drawing.Point(15, 20);
            this.btnTcpInit.Name = "btnTcpInit";
            this.btnTcpInit.Size = new System.Drawing.Size(104, 23);
            this.btnTcpInit.TabIndex = 8;
            this.btnTcpInit.Text = "数据通道初始化";
            this.btnTcpInit.UseVisualStyleBackColor = true;
            this.btnTcpInit.Click += new System.EventHandler(this.btnTcpInit_Click);
            // 
            // btnSendTcpData
            // 
            this.btnSendTcpData.Location = new System.Drawing.Point(389, 112);
            this.btnSendTcpData.Name = "btnSendTcpData";
            this.btnSendTcpData.Size = new System.Drawing.Size(75, 23);
            this.btnSendTcpData.TabIndex = 15;
            this.btnSendTcpData.Text = "发送";
            this.btnSendTcpData.UseVisualStyleBackColor = true;
            this.btnSendTcpData.Click += new System.EventHandler(this.btnSendTcpData_Click);
            // 
            // btnCreateTcp
            // 
            this.btnCreateTcp.Location = new System.Drawing.Point(246, 79);
            this.btnCreateTcp.Name = "btnCreateTcp";
            this.btnCreateTcp.Size = new System.Drawing.Size(75, 23);
            this.btnCreateTcp.TabIndex = 16;
            this.btnCreateTcp.Text = "TCP连接";
            this.btnCreateTcp.UseVisualStyleBackColor = true;
            this.btnCreateTcp.Click += new System.EventHandler(this.btnCreateTcp_Click);
            // 
            // txtTcpData
            // 
            this.txtTcpData.Location = new System.Drawing.Point(20, 112);
            this.txtTcpData.Name = "txtTcpData";
            this.txtTcpData.Size = new System.Drawing.Size(345, 21);
            this.txtTcpData.TabIndex = 17;
            // 
            // btnPPPConnect
            // 
            this.btnPPPConnect.Location = new System.Drawing.Point(180, 20);
            this.btnPPPConnect.Name = "btnPPPConnect";
            this.btnPPPConnect.Size = new System.Drawing.Size(75, 23);
            this.btnPPPConnect.TabIndex = 18;
            this.btnPPPConnect.Text = "PPP拨号";
            this.btnPPPConnect.UseVisualStyleBackColor = true;
            this.btnPPPConnect.Click += new System.EventHandler(this.btnPPPConnect_Click);
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.btnDisconnPPP);
            this.groupBox1.Controls.Add(this.btnPPPConnect);
            this.groupBox1.Controls.Add(this.btnTcpInit);
            this.groupBox1.Location = new System.Drawing.Point(20, 14);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(628, 59);
            this.groupBox1.TabIndex = 19;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "初始化";
            // 
            // btnDisconnPPP
            // 
            this.btnDisconnPPP.Location = new System.Drawing.Point(297, 20);
            this.btnDisconnPPP.Name = "btnDisconnPPP";
            this.btnDisconnPPP.Size = new System.Drawing.Size(75, 23);
            this.btnDisconnPPP.TabIndex = 19;
            this.btnDisconnPPP.Text = "PPP断开";
            this.btnDisconnPPP.UseVisualStyleBackColor = true;
            this.btnDisconnPPP.Click += new System.EventHandler(this.btnDisconnPPP_Click);
            // 
            // btnDisTcp
            // 
            this.btnDisTcp.Location = new System.Drawing.Point(354, 79);
            this.btnDisTcp.Name = "btnDisTcp";
            this.btnDisTcp.Size = new System.Drawing.Size(75, 23);
            this.btnDisTcp.TabIndex = 20;
            this.btnDisTcp.Text = "TCP断开";
            this.btnDisTcp.UseVisualStyleBackColor = true;
            this.btnDisTcp.Click += new System.EventHandler(this.btnDisTcp_Click);
            // 
            // btnSetTcpSpan
            // 
            this.btnSetTcpSpan.Location = new System.Drawing.Point(122, 157);
            this.btnSetTcpSpan.Name = "btnSetTcpSpan";
            this.btnSetTcpSpan.Size = new System.Drawing.Size(117, 23);
            this.btnSetTcpSpan.TabIndex = 23;
            this.btnSetTcpSpan.Text = "GPS数据上传间隔";
            this.btnSetTcpSpan.UseVisualStyleBackColor = true;
            this.btnSetTcpSpan.Click += new System.EventHandler(this.btnSetTcpSpan_Click);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(19, 162);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(29, 12);
            this.label1.TabIndex = 22;
            this.label1.Text = "TCP:";
            // 
            // txtTcpSpan
            // 
            this.txtTcpSpan.Location = new System.Drawing.Point(60, 157);
            this.txtTcpSpan.Name = "txtTcpSpan";
            this.txtTcpSpan.Size = new System.Drawing.Size(43, 21);
            this.txtTcpSpan.TabIndex = 21;
            this.txtTcpSpan.Text = "30";
            // 
            // CtlDataChn
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.Controls.Add(this.btnSetTcpSpan);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.txtTcpSpan);
            this.Controls.Add(this.btnDisTcp);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.txtTcpData);
            this.Controls.Add(this.btnCreateTcp);
            this.Controls.Add(this.btnSendTcpData);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.txtPort);
            this.Controls.Add(this.txtIp);
            this.Controls.Add(this.label5);
            this.Name = "CtlDataChn";
            this.Size = new System.Drawing.Size(725, 205);
            this.Load += new System.EventHandler(this.CtlDataChn_Load);
            this.groupBox1.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.ComponentModel.IContainer components = null;

        public CtlDataChn()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Unlike the other buttons, this one encodes DownCmdType.NetParam and passes only two
        /// parameters.
        /// </summary>
        private void btnTcpInit_Click(object sender, EventArgs e)
        {
            ParamCollection param = new ParamCollection();
            param.AddParam("3");
            param.AddParam("0");

            CCmdInfo cmd = ParserFactory.GetProcessor().GetEncoder
                (DownCmdType.NetParam, param);
            SendEventArgs args = new SendEventArgs(cmd.CmdData);
            this.RaiseSendEvent(this, args);
        }

        private void btnPPPConnect_Click(object sender, EventArgs e)
        {
            ParamCollection param = new ParamCollection();
            param.AddParam("1"); // ppp connect
            param.AddParam("0");
            param.AddParam("0");

            CCmdInfo cmd = ParserFactory.GetProcessor().GetEncoder
                (DownCmdType.TcpParam, param);
            SendEventArgs args = new SendEventArgs(cmd.CmdData);
            this.RaiseSendEvent(this, args);
        }

        private void btnDisconnPPP_Click(object sender, EventArgs e)
        {
            ParamCollection param = new ParamCollection();
            param.AddParam("5"); // ppp disconnect
            param.AddParam("0");
            param.AddParam("0");

            CCmdInfo cmd = ParserFactory.GetProcessor().GetEncoder
                (DownCmdType.TcpParam, param);
            SendEventArgs args = new SendEventArgs(cmd.CmdData);
            this.RaiseSendEvent(this, args);
        }

        private void btnDisTcp_Click(object sender, EventArgs e)
        {
            ParamCollection param = new ParamCollection();
            param.AddParam("4"); // tcp disconnect
            param.AddParam("0");
            param.AddParam("0");

            CCmdInfo cmd = ParserFactory.GetProcessor().GetEncoder
                (DownCmdType.TcpParam, param);
            SendEventArgs args = new SendEventArgs(cmd.CmdData);
            this.RaiseSendEvent(this, args);
        }

        private void btnCreateTcp_Click(object sender, EventArgs e)
        {
            string ip = this.txtIp.Text.Trim();
            // Empty input sends nothing and leaves the saved settings untouched. The IP and port
            // go on as text, without being parsed.
            if (DataCheck.IsNullString(ip))
            {
                return;
            }

            string port = this.txtPort.Text.Trim();
            if (DataCheck.IsNullString(port))
            {
                return;
            }

            ParamCollection param = new ParamCollection();
            param.AddParam("2");//tcp connect
            param.AddParam(ip);
            param.AddParam(port);

            CCmdInfo cmd = ParserFactory.GetProcessor().GetEncoder
                (DownCmdType.TcpParam, param);
            SendEventArgs args = new SendEventArgs(cmd.CmdData);
            this.RaiseSendEvent(this, args);

            // Saving comes after RaiseSendEvent, so the address is stored only when encoding and
            // raising the event did not throw.
            Settings.Default.LastIp = ip;
            Settings.Default.LastPort = port;
            Settings.Default.Save();
        }

        private void btnSendTcpData_Click(object sender, EventArgs e)
        {
            string data = this.txtTcpData.Text.Trim();
            if (DataCheck.IsNullString(data))
            {
                return;
            }

            ParamCollection param = new ParamCollection();
            param.AddParam("3");
            // The length is the character count after Trim, so the default text
            // "*abcdefghijklmnopqrstuvwxyz12345678#" gives 1 + 26 + 8 + 1 = 36. It is passed as a
            // number, and the text itself follows as the third parameter.
            param.AddParam(data.Length);
            param.AddParam(data);

            CCmdInfo cmd = ParserFactory.GetProcessor().GetEncoder
                (DownCmdType.TcpParam, param);
            SendEventArgs args = new SendEventArgs(cmd.CmdData);
            this.RaiseSendEvent(this, args);
        }

        private void CtlDataChn_Load(object sender, EventArgs e)
        {
            // Runs on Load, after construction, so the stored IP and port overwrite the designer's
            // "9123" default. The data box is given a fixed sample payload.
            this.txtTcpData.Text = "*abcdefghijklmnopqrstuvwxyz12345678#";
            this.txtIp.Text = Settings.Default.LastIp;
            this.txtPort.Text = Settings.Default.LastPort;
        }

        private void btnSetTcpSpan_Click(object sender, EventArgs e)
        {
            string span = this.txtTcpSpan.Text.Trim();
            if (DataCheck.IsNullString(span))
            {
                return;
            }

            ParamCollection param = new ParamCollection();
            param.AddParam("6");
            // The interval text is sent as typed, with no numeric check; the field starts at "30".
            param.AddParam(span);
            param.AddParam("0");

            CCmdInfo cmd = ParserFactory.GetProcessor().GetEncoder
                (DownCmdType.TcpParam, param);
            SendEventArgs args = new SendEventArgs(cmd.CmdData);
            this.RaiseSendEvent(this, args);
        }
    }
}
