/*
 * A WinForms user control that turns text-box input into device commands and hands the encoded
 * bytes to its host instead of transmitting them itself. Each command handler trims its fields and
 * returns silently if a required one is empty. It then packs a leading selector string plus three
 * values into a ParamCollection, encodes it as DownCmdType.TYPE_6 through ParserFactory's
 * processor, and raises CrlBase's send event with the result. Two helpers work locally: one
 * computes a check digit for the device number, and one rewrites the write-data box as hex. The
 * last IP and port are saved to application settings and restored on Load.
 */
namespace LandeVio.SubControl
{
	using System;
	using System.ComponentModel;
	using System.Drawing;
	using System.Data;
	using System.Text;
	using System.Windows.Forms;


	using MinoNex.Protocol.Test.Common;
	using System.UtilityEx;
	using LandeVio.Common;

	public	class CtlFlash : CrlBase
	{
		private GroupBox groupBox1;
		private TextBox txtFlashWritePage;
		private Label label13;
		private TextBox txtFlashPage;
		private Label label12;
		private Button btnWriteSocFlash;
		private Button btnReadSocFlash;
		private Button btnConvertToHex;
		private Label label4;
		private TextBox txtWriteAddress;
		private Label label3;
		private TextBox txtReadLength;
		private TextBox txtReadStartAddress;
		private Label label2;
		private TextBox txtWriteData;
		private Label label1;
		private Label label9;
		private TextBox txtInPoint;
		private Button btnReadIp;
		private Button btnSettingIp;
		private Label label8;
		private TextBox txtPort;
		private Label label7;
		private TextBox txtIp;
		private Button btnReadUnitNo;
		private Button btnSetUnitNo;
		private Button btnComputeCheckSum;
		private Label label6;
		private TextBox txtCheckValue;
		private Label label5;
		private TextBox txtUnitNo;
		private System.ComponentModel.IContainer components = null;

		public CtlFlash()
		{
			InitializeComponent();
		}

		private void btnReadSocFlash_Click(object sender, EventArgs e)
		{
			string page = this.txtFlashPage.Text.Trim();
			string startAddress = this.txtReadStartAddress.Text.Trim();
			string readLength = this.txtReadLength.Text.Trim();

			if (DataCheck.IsNullString(page))
			{
				return;
			}
			if (DataCheck.IsNullString(startAddress))
			{
				return;
			}
			if (DataCheck.IsNullString(readLength))
			{
				return;
			}

			// The page is read first but sent last, after start address and length; the encoder
			// receives the values in this order.
			ParamCollection pars = new ParamCollection();
			pars.AddParam("5");
			pars.AddParam(startAddress);
			pars.AddParam(readLength);
			pars.AddParam(page);
			CCmdInfo cmd = ParserFactory.GetProcessor().GetEncoder(DownCmdType.TYPE_6, pars);
			SendEventArgs e1 = new SendEventArgs(cmd.CmdData);
			this.RaiseSendEvent(this, e1);
		}

		private void btnWriteSocFlash_Click(object sender, EventArgs e)
		{
			string startAddress = this.txtWriteAddress.Text.Trim();
			string data = this.txtWriteData.Text.Trim();

			if (DataCheck.IsNullString(startAddress))
			{
				return;
			}
			if (DataCheck.IsNullString(data))
			{
				return;
			}

			ParamCollection pars = new ParamCollection();
			pars.AddParam("6");
			pars.AddParam(startAddress);
			pars.AddParam(data);
			// Unlike the other fields, the write page is not checked for empty and is passed as
			// typed.
			pars.AddParam(this.txtFlashWritePage.Text.Trim());
			CCmdInfo cmd = ParserFactory.GetProcessor().GetEncoder(DownCmdType.TYPE_6, pars);
			SendEventArgs e1 = new SendEventArgs(cmd.CmdData);
			this.RaiseSendEvent(this, e1);
		}

		private void btnComputeCheckSum_Click(object sender, EventArgs e)
		{
			string unitno = this.txtUnitNo.Text.Trim();
			int sum = 0;
			// Only the first nine characters are checked and summed, so extra characters are
			// ignored. With the default "811031021" the digits sum to 17, and 17 % 10 gives the
			// default check value 7.
			if (unitno.Length < 9)
			{
				MessageBox.Show("编号长度不够");
				return;
			}
			int data = 0;
			for (int i = 0; i < 9; i++)
			{
				if (unitno[i] < '0' || unitno[i] > '9')
				{
					MessageBox.Show("设备编号为9位数字");
					return;
				}
				data = Convert.ToInt32(unitno[i].ToString());
				sum += data;
			}
			txtCheckValue.Text = (sum % 10).ToString();
		}

		private void btnSetUnitNo_Click(object sender, EventArgs e)
		{
			string unitno = this.txtUnitNo.Text.Trim();
			string checkValue = this.txtCheckValue.Text.Trim();
			
			if (DataCheck.IsNullString(unitno))
			{
				return;
			}
			if (DataCheck.IsNullString(checkValue))
			{
				return;
			}
			// Only the length is checked here, not digits or the check digit. The check value is
			// appended as typed, so "811031021" plus "7" becomes "8110310217". That string fills
			// both value slots, followed by "0".
			if (unitno.Length != 9)
			{
				MessageBox.Show("设备编号为9位数字");
				return;
			}
			string no = unitno+checkValue;

			ParamCollection pars = new ParamCollection();
			pars.AddParam("3");
			pars.AddParam(no);
			pars.AddParam(no);
			pars.AddParam("0");
			CCmdInfo cmd = ParserFactory.GetProcessor().GetEncoder(DownCmdType.TYPE_6, pars);
			SendEventArgs e1 = new SendEventArgs(cmd.CmdData);
			this.RaiseSendEvent(this, e1);

		}

		private void btnReadUnitNo_Click(object sender, EventArgs e)
		{
			// Read requests carry only a selector; the three "0" entries fill the remaining
			// parameter slots.
			ParamCollection pars = new ParamCollection();
			pars.AddParam("7");
			pars.AddParam("0");
			pars.AddParam("0");
			pars.AddParam("0");
			CCmdInfo cmd = ParserFactory.GetProcessor().GetEncoder(DownCmdType.TYPE_6, pars);
			SendEventArgs e1 = new SendEventArgs(cmd.CmdData);
			this.RaiseSendEvent(this, e1);
	
		}

		private void btnSettingIp_Click(object sender, EventArgs e)
		{
			string Ip = this.txtIp.Text.Trim();
			string Port = this.txtPort.Text.Trim();
			string InPoint = this.txtInPoint.Text.Trim();

			if (DataCheck.IsNullString(Ip))
			{
				return;
			}
			if (DataCheck.IsNullString(Port))
			{
				return;
			}
			if (DataCheck.IsNullString(InPoint))
			{
				return;
			}

			ParamCollection pars = new ParamCollection();
			pars.AddParam("4");
			pars.AddParam(Ip);
			pars.AddParam(Port);
			pars.AddParam(InPoint);
			CCmdInfo cmd = ParserFactory.GetProcessor().GetEncoder(DownCmdType.TYPE_6, pars);
			SendEventArgs e1 = new SendEventArgs(cmd.CmdData);
			this.RaiseSendEvent(this, e1);
			// The IP and port are saved right after the send event is raised, whatever the device
			// later replies. The APN is not persisted.
			Properties.Settings.Default.LastIp = Ip;
			Properties.Settings.Default.LastPort = Port;
			Properties.Settings.Default.Save();
		}

		private void btnReadIp_Click(object sender, EventArgs e)
		{
			ParamCollection pars = new ParamCollection();
			pars.AddParam("8");
			pars.AddParam("0");
			pars.AddParam("0");
			pars.AddParam("0");
			CCmdInfo cmd = ParserFactory.GetProcessor().GetEncoder(DownCmdType.TYPE_6, pars);
			SendEventArgs e1 = new SendEventArgs(cmd.CmdData);
			this.RaiseSendEvent(this, e1);
	
		}

		private void btnConvertToHex_Click(object sender, EventArgs e)
		{
			string data = this.txtWriteData.Text.Trim();
			
			if (DataCheck.IsNullString(data))
			{
				return;
			}
			// Encoding.Default uses the system's ANSI code page. For "1234" the bytes are 0x31 to
			// 0x34. The box's text is replaced, so a second click encodes the hex digits
			// themselves.
			byte[] ascdata = Encoding.Default.GetBytes(data);
			this.txtWriteData.Text = ByteHelper.BinToHex(ascdata);
		}

		private void CtlFlash_Load(object sender, EventArgs e)
		{
			// Saved settings overwrite the designer's default IP and port each time the control
			// loads.
			this.txtIp.Text = Properties.Settings.Default.LastIp;
			this.txtPort.Text = Properties.Settings.Default.LastPort;
		}

		protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		/// <summary>
		/// The flash read and write fields sit inside groupBox1, while the ID and IP fields are
		/// added straight to the control. Layout is suspended while children are added and resumed
		/// at the end.
		/// </summary>
		private void InitializeComponent()
		{
			this.groupBox1 = new GroupBox();
			this.txtFlashWritePage = new TextBox();
			this.label13 = new Label();
			this.txtFlashPage = new TextBox();
			this.label12 = new Label();
			this.btnWriteSocFlash = new Button();
			this.btnReadSocFlash = new Button();
			this.btnConvertToHex = new Button();
			this.label4 = new Label();
			this.txtWriteAddress = new TextBox();
			this.label3 = new Label();
			this.txtReadLength = new TextBox();
			this.txtReadStartAddress = new TextBox();
			this.label2 = new Label();
			this.txtWriteData = new TextBox();
			this.label1 = new Label();
			this.label9 = new Label();
			this.txtInPoint = new TextBox();
			this.btnReadIp = new Button();
			this.btnSettingIp = new Button();
			this.label8 = new Label();
			this.txtPort = new TextBox();
			this.label7 = new Label();
			this.txtIp = new TextBox();
			this.btnReadUnitNo = new Button();
			this.btnSetUnitNo = new Button();
			this.btnComputeCheckSum = new Button();
			this.label6 = new Label();
			this.txtCheckValue = new TextBox();
			this.label5 = new Label();
			this.txtUnitNo = new TextBox();

			this.groupBox1.SuspendLayout();
			this.SuspendLayout();	

			groupBox1.Controls.Add(this.txtFlashWritePage);
			groupBox1.Controls.Add(this.label13);
			groupBox1.Controls.Add(this.txtFlashPage);
			groupBox1.Controls.Add(this.label12);
			groupBox1.Controls.Add(this.btnWriteSocFlash);
			groupBox1.Controls.Add(this.btnReadSocFlash);
			groupBox1.Controls.Add(this.btnConvertToHex);
			groupBox1.Controls.Add(this.label4);
			groupBox1.Controls.Add(this.txtWriteAddress);
			groupBox1.Controls.Add(this.label3);
			groupBox1.Controls.Add(this.txtReadLength);
			groupBox1.Controls.Add(this.txtReadStartAddress);
			groupBox1.Controls.Add(this.label2);
			groupBox1.Controls.Add(this.txtWriteData);
			groupBox1.Controls.Add(this.label1);
			groupBox1.Location = new Point(14, 12);
			groupBox1.Name = "groupBox1";
			groupBox1.Size = new Size(766, 100);
			groupBox1.TabIndex = 17;
			groupBox1.TabStop = false;
			groupBox1.Text = "通用";
			// 
			// txtFlashWritePage
			// 
			this.txtFlashWritePage.Location = new Point(425, 59);
			this.txtFlashWritePage.Name = "txtFlashWritePage";
			this.txtFlashWritePage.Size = new Size(21, 21);
			this.txtFlashWritePage.TabIndex = 30;
			this.txtFlashWritePage.Text = "0";
			// 
			// label13
			// 
			this.label13.AutoSize = true;
			this.label13.Location = new Point(393, 63);
			this.label13.Name = "label13";
			this.label13.Size = new Size(23, 12);
			this.label13.TabIndex = 29;
			this.label13.Text = "页:";
			// 
			// txtFlashPage
			// 
			this.txtFlashPage.Location = new Point(399, 18);
			this.txtFlashPage.Name = "txtFlashPage";
			this.txtFlashPage.Size = new Size(33, 21);
			this.txtFlashPage.TabIndex = 28;
			this.txtFlashPage.Text = "0";
			// 
			// label12
			// 
			this.label12.AutoSize = true;
			this.label12.Location = new Point(367, 22);
			this.label12.Name = "label12";
			this.label12.Size = new Size(23, 12);
			this.label12.TabIndex = 27;
			this.label12.Text = "页:";
			// 
			// btnWriteSocFlash
			// 
			this.btnWriteSocFlash.Location = new Point(452, 59);
			this.btnWriteSocFlash.Name = "btnWriteSocFlash";
			this.btnWriteSocFlash.Size = new Size(97, 23);
			this.btnWriteSocFlash.TabIndex = 26;
			this.btnWriteSocFlash.Text = "写入片面FLASH";
			this.btnWriteSocFlash.UseVisualStyleBackColor = true;
			this.btnWriteSocFlash.Click += new EventHandler(this.btnWriteSocFlash_Click);
			// 
			// btnReadSocFlash
			// 
			this.btnReadSocFlash.Location = new Point(452, 16);
			this.btnReadSocFlash.Name = "btnReadSocFlash";
			this.btnReadSocFlash.Size = new Size(114, 23);
			this.btnReadSocFlash.TabIndex = 25;
			this.btnReadSocFlash.Text = "读取片面FLASH";
			this.btnReadSocFlash.UseVisualStyleBackColor = true;
			this.btnReadSocFlash.Click += new EventHandler(this.btnReadSocFlash_Click);
			// 
			// btnConvertToHex
			// 
			this.btnConvertToHex.Location = new Point(658, 57);
			this.btnConvertToHex.Name = "btnConvertToHex";
			this.btnConvertToHex.Size = new Size(94, 23);
			this.btnConvertToHex.TabIndex = 24;
			this.btnConvertToHex.Text = "ASCII转成HEX";
			this.btnConvertToHex.UseVisualStyleBackColor = true;
			this.btnConvertToHex.Click += new EventHandler(this.btnConvertToHex_Click);
			// 
			// label4
			// 
			this.label4.AutoSize = true;
			this.label4.Location = new Point(121, 62);
			this.label4.Name = "label4";
			this.label4.Size = new Size(65, 12);
			this.label4.TabIndex = 22;
			this.label4.Text = "数据(HEX):";
			// 
			// txtWriteAddress
			// 
			this.txtWriteAddress.Location = new Point(86, 55);
			this.txtWriteAddress.Name = "txtWriteAddress";
			this.txtWriteAddress.Size = new Size(33, 21);
			this.txtWriteAddress.TabIndex = 21;
			this.txtWriteAddress.Text = "00";
			// 
			// label3
			// 
			this.label3.AutoSize = true;
			this.label3.Location = new Point(6, 60);
			this.label3.Name = "label3";
			this.label3.Size = new Size(83, 12);
			this.label3.TabIndex = 20;
			this.label3.Text = "开始地址(HEX)";
			// 
			// txtReadLength
			// 
			this.txtReadLength.Location = new Point(186, 18);
			this.txtReadLength.Name = "txtReadLength";
			this.txtReadLength.Size = new Size(33, 21);
			this.txtReadLength.TabIndex = 18;
			this.txtReadLength.Text = "8";
			// 
			// txtReadStartAddress
			// 
			this.txtReadStartAddress.Location = new Point(86, 18);
			this.txtReadStartAddress.Name = "txtReadStartAddress";
			this.txtReadStartAddress.Size = new Size(33, 21);
			this.txtReadStartAddress.TabIndex = 17;
			this.txtReadStartAddress.Text = "00";
			// 
			// label2
			// 
			this.label2.AutoSize = true;
			this.label2.Location = new Point(122, 22);
			this.label2.Name = "label2";
			this.label2.Size = new Size(35, 12);
			this.label2.TabIndex = 16;
			this.label2.Text = "长度:";
			// 
			// txtWriteData
			// 
			this.txtWriteData.Location = new Point(186, 57);
			this.txtWriteData.Name = "txtWriteData";
			this.txtWriteData.Size = new Size(184, 21);
			this.txtWriteData.TabIndex = 14;
			this.txtWriteData.Text = "31323334";
			// 
			// label1
			// 
			this.label1.AutoSize = true;
			this.label1.Location = new Point(6, 23);
			this.label1.Name = "label1";
			this.label1.Size = new Size(83, 12);
			this.label1.TabIndex = 15;
			this.label1.Text = "开始地址(HEX)";

			// label9
			// 
			this.label9.AutoSize = true;
			this.label9.Location = new Point(313, 168);
			this.label9.Name = "label9";
			this.label9.Size = new Size(29, 12);
			this.label9.TabIndex = 55;
			this.label9.Text = "APN:";
			// 
			// txtInPoint
			// 
			this.txtInPoint.Location = new Point(365, 164);
			this.txtInPoint.Name = "txtInPoint";
			this.txtInPoint.Size = new Size(39, 21);
			this.txtInPoint.TabIndex = 54;
			this.txtInPoint.Text = "CMNET";
			// 
			// btnReadIp
			// 
			this.btnReadIp.Location = new Point(507, 164);
			this.btnReadIp.Name = "btnReadIp";
			this.btnReadIp.Size = new Size(66, 23);
			this.btnReadIp.TabIndex = 53;
			this.btnReadIp.Text = "读取IP";
			this.btnReadIp.UseVisualStyleBackColor = true;
			this.btnReadIp.Click += new EventHandler(this.btnReadIp_Click);
			// 
			// btnSettingIp
			// 
			this.btnSettingIp.Location = new Point(417, 164);
			this.btnSettingIp.Name = "btnSettingIp";
			this.btnSettingIp.Size = new Size(66, 23);
			this.btnSettingIp.TabIndex = 52;
			this.btnSettingIp.Text = "设置IP";
			this.btnSettingIp.UseVisualStyleBackColor = true;
			this.btnSettingIp.Click += new EventHandler(this.btnSettingIp_Click);
			// 
			// label8
			// 
			this.label8.AutoSize = true;
			this.label8.Location = new Point(198, 165);
			this.label8.Name = "label8";
			this.label8.Size = new Size(35, 12);
			this.label8.TabIndex = 51;
			this.label8.Text = "PORT:";
			// 
			// txtPort
			// 
			this.txtPort.Location = new Point(257, 162);
			this.txtPort.Name = "txtPort";
			this.txtPort.Size = new Size(30, 21);
			this.txtPort.TabIndex = 50;
			this.txtPort.Text = "8123";
			// 
			// label7
			// 
			this.label7.AutoSize = true;
			this.label7.Location = new Point(24, 165);
			this.label7.Name = "label7";
			this.label7.Size = new Size(17, 12);
			this.label7.TabIndex = 49;
			this.label7.Text = "IP";
			// 
			// txtIp
			// 
			this.txtIp.Location = new Point(83, 161);
			this.txtIp.Name = "txtIp";
			this.txtIp.Size = new Size(97, 21);
			this.txtIp.TabIndex = 48;
			this.txtIp.Text = "203.0.113.10";
			// 
			// btnReadUnitNo
			// 
			this.btnReadUnitNo.Location = new Point(497, 135);
			this.btnReadUnitNo.Name = "btnReadUnitNo";
			this.btnReadUnitNo.Size = new Size(66, 23);
			this.btnReadUnitNo.TabIndex = 47;
			this.btnReadUnitNo.Text = "读取ID";
			this.btnReadUnitNo.UseVisualStyleBackColor = true;
			this.btnReadUnitNo.Click += new EventHandler(this.btnReadUnitNo_Click);
			// 
			// btnSetUnitNo
			// 
			this.btnSetUnitNo.Location = new Point(416, 135);
			this.btnSetUnitNo.Name = "btnSetUnitNo";
			this.btnSetUnitNo.Size = new Size(66, 23);
			this.btnSetUnitNo.TabIndex = 46;
			this.btnSetUnitNo.Text = "设置ID";
			this.btnSetUnitNo.UseVisualStyleBackColor = true;
			this.btnSetUnitNo.Click += new EventHandler(this.btnSetUnitNo_Click);
			// 
			// btnComputeCheckSum
			// 
			this.btnComputeCheckSum.Location = new Point(317, 134);
			this.btnComputeCheckSum.Name = "btnComputeCheckSum";
			this.btnComputeCheckSum.Size = new Size(75, 23);
			this.btnComputeCheckSum.TabIndex = 45;
			this.btnComputeCheckSum.Text = "计算校验码";
			this.btnComputeCheckSum.UseVisualStyleBackColor = true;
			this.btnComputeCheckSum.Click += new EventHandler(this.btnComputeCheckSum_Click);
			// 
			// label6
			// 
			this.label6.AutoSize = true;
			this.label6.Location = new Point(198, 139);
			this.label6.Name = "label6";
			this.label6.Size = new Size(47, 12);
			this.label6.TabIndex = 44;
			this.label6.Text = "校验码:";
			// 
			// txtCheckValue
			// 
			this.txtCheckValue.Location = new Point(257, 135);
			this.txtCheckValue.Name = "txtCheckValue";
			this.txtCheckValue.Size = new Size(30, 21);
			this.txtCheckValue.TabIndex = 43;
			this.txtCheckValue.Text = "7";
			// 
			// label5
			// 
			this.label5.AutoSize = true;
			this.label5.Location = new Point(24, 138);
			this.label5.Name = "label5";
			this.label5.Size = new Size(41, 12);
			this.label5.TabIndex = 42;
			this.label5.Text = "设备ID";
			// 
			// txtUnitNo
			// 
			this.txtUnitNo.Location = new Point(83, 134);
			this.txtUnitNo.Name = "txtUnitNo";
			this.txtUnitNo.Size = new Size(97, 21);
			this.txtUnitNo.TabIndex = 41;
			this.txtUnitNo.Text = "811031021";
			// 
			// CtlFlash
			// 
			this.AutoScaleDimensions = new SizeF(6F, 12F);
			this.Controls.Add(this.label9);
			this.Controls.Add(this.txtInPoint);
			this.Controls.Add(this.btnReadIp);
			this.Controls.Add(this.btnSettingIp);
			this.Controls.Add(this.label8);
			this.Controls.Add(this.txtPort);
			this.Controls.Add(this.label7);
			this.Controls.Add(this.txtIp);
			this.Controls.Add(this.btnReadUnitNo);
			this.Controls.Add(this.btnSetUnitNo);
			this.Controls.Add(this.btnComputeCheckSum);
			this.Controls.Add(this.label6);
			this.Controls.Add(this.txtCheckValue);
			this.Controls.Add(this.label5);
			this.Controls.Add(this.txtUnitNo);
			this.Controls.Add(this.groupBox1);
			this.Name = "CtlFlash";
			this.Size = new Size(798, 272);
			this.Load += new EventHandler(this.CtlFlash_Load);
			this.groupBox1.ResumeLayout(false);
			this.groupBox1.PerformLayout();
			this.ResumeLayout(false);
			this.PerformLayout();

		}



	}
}
