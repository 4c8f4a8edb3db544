/*
 * Main window that ties a serial port to a set of device tabs. When the form loads, it fills the
 * port and baud lists, creates the console writer over the bottom text box, and subscribes every
 * tab control's OnSendData event. Each send request goes through SendDataByArgs, which either
 * writes the payload to the open port or prints it as information. The open port lives in myPort,
 * which is replaced by the Open button and cleared by the Close button or when a serial device is
 * unplugged. Received bytes are decoded as text, logged and echoed to the console.
 */
using static LandeVio.Common.Log4;
using System;

using System.Collections.Generic;
using System.Data;
using System.UtilityEx;
using System.IO.Ports;
using System.UtilityEx.Serial;
using System.Text;

using System.Windows.Forms;
using LandeVio.SubControl;

namespace LandeVio
{
    public partial class frmEnglish : Form
    {
        /// <summary>
        /// Console writer over txtMain. It stays null until InitUI runs, so no send or receive path
        /// may run before the form's Load handler.
        /// </summary>
        TextOutput txtConsole = null;

        /// <summary>
        /// The currently open port, or null when none is open. Every send path checks both for null
        /// and for IsOpen.
        /// </summary>
        EVDAZASerailPort myPort = null;

        public frmEnglish()
        {
            InitializeComponent();
        }
        protected override void WndProc(ref System.Windows.Forms.Message m) //监视Windows消息
        {
            //当检测到有新设备插入/拔出时
            if (m.Msg == 0x0219)
            {
                // Resets the UI when the removal code arrives and either no port is open or the
                // selected port name is no longer among the system's ports. A removal of some
                // other device is ignored while a port is open.
                if (m.WParam.ToInt32() == 0x8004 && (myPort == null || Array.IndexOf(SerialPort.GetPortNames(), drpPortList.Text.Trim()) < 0))        //设备拔出     
                {
                    DoCloseJob();
                }
            }
            // Every message, including handled device changes, still goes to the base handler.
            base.WndProc(ref m);
        }

        private void frmEnglish_Load(object sender, EventArgs e)
        {
            MainLogger.Debug("Config Tool Start...");
            // Appends the configured version and build date to the caption that
            // InitializeComponent set.
            Text = Text + Properties.Settings.Default.EnglishVer + Properties.Settings.Default.BuildDate;

            InitPortList();

            // InitUI must come before InitSubCtl, because the subscribed handlers write through
            // txtConsole.
            InitUI();

            InitSubCtl();

        }

        /// <summary>
        /// Every tab control's send event ends in SendDataByArgs. The first seven use per-control
        /// handlers with identical bodies, and the rest share command_OnSendData.
        /// </summary>
        private void InitSubCtl()
        {
            ctlSH_A10_A.OnSendData += ctlSH_A10_A_OnSendData;
            sH_A111.OnSendData += sH_A111_OnSendData;
            sH_A121.OnSendData += sH_A121_OnSendData;
            sH_HC_081.OnSendData += sH_HC_081_OnSendData;
            hM_101.OnSendData += hM_101_OnSendData;
            hC_061.OnSendData += hC_061_OnSendData;
            hC_051.OnSendData += hC_051_OnSendData;
            aT_Cmd1.OnSendData += command_OnSendData;
            sH_A11_V21.OnSendData += command_OnSendData;
            ctlSHHC061.OnSendData += command_OnSendData;
            ctlSHH41.OnSendData += command_OnSendData;
            ctlSHH31.OnSendData += command_OnSendData;
            ctlGYGps1.OnSendData += command_OnSendData;
            ctlFirst1.OnSendData += command_OnSendData;
            ctlEEProm1.OnSendData += command_OnSendData;
            ctlFlash1.OnSendData += command_OnSendData;
            ctlSms1.OnSendData += command_OnSendData;
            ctlDataChn1.OnSendData += command_OnSendData;
            ctlPhone1.OnSendData += command_OnSendData;

            // Only the tab page is removed. Its control stays subscribed above.
            if (!Properties.Settings.Default.ShowGpsTab)
            {
                tabControl1.TabPages.Remove(tabGps);
            }
        }

        void command_OnSendData(object sender, SendEventArgs args)
        {
            SendDataByArgs(args);
        }



        void sH_A121_OnSendData(object sender, SendEventArgs args)
        {
            SendDataByArgs(args);
        }

        void hC_051_OnSendData(object sender, SendEventArgs args)
        {
            SendDataByArgs(args);
        }

        void hC_061_OnSendData(object sender, SendEventArgs args)
        {
            SendDataByArgs(args);
        }

        void hM_101_OnSendData(object sender, SendEventArgs args)
        {
            SendDataByArgs(args);
        }

        void sH_HC_081_OnSendData(object sender, SendEventArgs args)
        {
            SendDataByArgs(args);
        }

        void sH_A111_OnSendData(object sender, SendEventArgs args)
        {
            SendDataByArgs(args);
        }

        void ctlSH_A10_A_OnSendData(object sender, SendEventArgs args)
        {
            SendDataByArgs(args);
        }

        /// <summary>
        /// ParamInfo, when present, is a line limit. For example, with "50" and 51 lines in
        /// txtMain, the console is cleared before the payload is handled. A non-numeric value makes
        /// Convert.ToInt32 throw here, outside any catch. A DataType other than the three handled
        /// values does nothing.
        /// </summary>
        private void SendDataByArgs(SendEventArgs args)
        {
            if (!string.IsNullOrEmpty(args.ParamInfo) && txtMain.Lines.Length > Convert.ToInt32(args.ParamInfo))
            {
                txtConsole.Clear();
            }
            if (args.DataType == SendDataType.ByteArray)
            {
                SendMyData(args.SendData, true);
            }
            else if (args.DataType == SendDataType.String)
            {
                SendMyData(args.SendStr);
            }
            else if (args.DataType == SendDataType.ShowInfo)
            {
                // ShowInfo requests only print SendStr and never touch the port.
                txtConsole.WriteInfo(args.SendStr);
            }
        }

        /// <summary>
        /// A null or empty string sends nothing and prints nothing, not even the "open UART"
        /// prompt.
        /// </summary>
        private void SendMyData(string str)
        {
            if (!string.IsNullOrEmpty(str))
            {
                // Uses the system default encoding, the same one used to decode received data.
                byte[] sendData = System.Text.Encoding.Default.GetBytes(str);
                SendMyData(sendData, false);
            }
        }

        /// <summary>
        /// showHex only changes the echo: byte payloads are shown as hex followed by their text
        /// decoding. Any exception from sending is caught and printed instead of propagating.
        /// </summary>
        private void SendMyData(byte[] sendData, bool showHex)
        {
            try
            {


                if (myPort != null && myPort.IsOpen)
                {
                    myPort.SendData(sendData);
                    // The echo is printed only after SendData returns, so a failed send shows the
                    // error line rather than "Send:".
                    if (Properties.Settings.Default.ShowSendInfo)
                    {
                        if (showHex)
                        {
                            txtConsole.WriteInfo("Send:" + ByteHelper.BinToHex(sendData) + "--->" + System.Text.Encoding.Default.GetString(sendData));
                        }
                        else
                        {
                            txtConsole.WriteInfo("Send:" + System.Text.Encoding.Default.GetString(sendData));
                        }

                    }
                }
                else
                {
                    txtConsole.WriteInfo("Please Open UART!");
                }
            }
            catch (Exception exp)
            {
                txtConsole.WriteInfo("Error:" + exp.Message);
            }
        }

        private void InitUI()
        {
            // Also puts the buttons in the closed-port state: selectors and Open enabled, Close
            // disabled.
            txtConsole = new TextOutput(txtMain, 8000);
            txtConsole.ShowTimeInfo = Properties.Settings.Default.ShowTimeInfo;
            SettingButton(true);

            lblStateInfo.Text = "Any question,please contact us: support@vendor.example";

        }

        private void InitPortList()
        {
            // The list is refreshed on every click, so ports plugged in after startup appear.
            drpPortList.Click += new EventHandler(drpPortList_Click);

            LoadPortList();
            if (drpPortList.Items.Count > 0)
            {
                // Selects the first port found. With no ports, nothing is selected and Open will
                // ask for a port.
                drpPortList.SelectedIndex = 0;
            }

            LoadBandRate();
        }

        private void LoadBandRate()
        {
            drpBandRate.Items.AddRange(new Object[] {
        "1200",
        "2400",
        "4800",
        "9600",
        "19200",
        "38400",
        "57600",
        "115200",
        "230400",
         "460800",
         "921600",
         "1382400"
         });

            // The saved rate is stored as a number, so it is turned into a string to match an
            // item's text.
            drpBandRate.SelectedItem = Properties.Settings.Default.BautRate.ToString();
        }


        void drpPortList_Click(object sender, EventArgs e)
        {
            LoadPortList();
        }

        private void LoadPortList()
        {
            try
            {
                // Clearing first keeps repeated refreshes from adding duplicates. If GetPortNames
                // throws, the list stays empty and the error is only logged.
                drpPortList.Items.Clear();
                string[] arrPort = SerialPort.GetPortNames();

                for (int i = 0; i < arrPort.Length; i++)
                {
                    drpPortList.Items.Add(arrPort[i]);
                }
            }
            catch (Exception exp)
            {
                MainLogger.Debug("Get Uart Port Error", exp);
            }
        }




        /// <summary>
        /// Does nothing when no port is open. If Close throws, myPort and the buttons are left
        /// unchanged and only a failure line is printed.
        /// </summary>
        private void btnStopPort_Click(object sender, EventArgs e)
        {
            try
            {
                if (myPort != null)
                {
                    myPort.Close();
                    myPort = null;
                    txtConsole.WriteInfo("UART Closed");
                    SettingButton(true);
                }
            }
            catch (Exception)
            {
                txtConsole.WriteInfo("Close UART Failed!");
            }
        }

        private void btnOpenPort_Click(object sender, EventArgs e)
        {
            string portName = drpPortList.Text.Trim();
            if (string.IsNullOrEmpty(portName))
            {
                MessageBox.Show("Please Choose UART PORT First!");
            }
            else
            {
                try
                {
                    // Any previously held port is closed before a new one replaces it.
                    if (myPort != null)
                    {
                        myPort.Close();
                        myPort = null;
                    }
                    // An empty or non-numeric baud text throws here and is reported by the catch
                    // below, with no port created.
                    int baudRate = Convert.ToInt32(drpBandRate.Text.Trim());
                    myPort = new EVDAZASerailPort(portName, baudRate);
                    // Handlers are attached before Open so that no early data or error is missed.
                    myPort.OnNewMessageReceived += new MyEventMessageHander(myPort_OnNewMessageReceived);
                    myPort.OnErrorReceived += new MyEventErrorHander(myPort_OnErrorReceived);
                    myPort.Open();
                    txtConsole.WriteInfo("OPEN UART Success.");
                    SettingButton(false);

                    // The baud rate is saved only after Open succeeds. A failed open skips this.
                    Properties.Settings.Default.BautRate = baudRate;
                    Properties.Settings.Default.Save();
                }
                catch (Exception exp)
                {
                    txtConsole.WriteInfo("Open UART Faild,INFO:" + exp.Message);
                }
            }



        }

        /// <summary>
        /// true means the port is closed: the selectors and Open are enabled and Close is disabled.
        /// false means the reverse.
        /// </summary>
        private void SettingButton(bool state)
        {
            drpPortList.Enabled = state;
            drpBandRate.Enabled = state;
            btnOpenPort.Enabled = state;
            btnStopPort.Enabled = !state;
        }

        private void btnClearDebugInfo_Click(object sender, EventArgs e)
        {
            txtConsole.Clear();
        }

        private void Form1_FormClosing(object sender, FormClosingEventArgs e)
        {

        }

        private void menuExit_Click(object sender, EventArgs e)
        {
            Application.Exit();
        }


        void myPort_OnErrorReceived(ErrorArgs args)
        {
        }

        //串口数据处理
        void myPort_OnNewMessageReceived(MessageArgs args)
        {
            // Received bytes are decoded with the system default encoding, then written both to
            // the debug log and to the console.
            byte[] receiveData = args.MessageData;
            string logStr = "Receive:" + System.Text.Encoding.Default.GetString(receiveData);
            MainLogger.Debug(logStr);

            txtConsole.WriteInfo(logStr);



        }

        //蓝牙默认槽点
        private bool ParserReturnCmd_Blue(byte[] data)
        {
            // Compares the hex text of the reply with three fixed replies and prints a message for
            // each match. It returns true only when none of them matches.
            bool isParser = false;
            string sourceStr = ByteHelper.BinToHex(data);
            //040E040127FC00
            if (sourceStr == "040E040127FC00")
            {
                txtConsole.WriteInfo("写入成功!");
            }
            else if (sourceStr == "040E040127FC01")
            {
                txtConsole.WriteInfo("写入失败!");
            }
            else if (sourceStr == "4F4B313135323030")
            {
                txtConsole.WriteInfo("波特率设置成功");
            }

            else
            {
                isParser = true;
            }

            return isParser;

        }

        /// <summary>
        /// Closes the port if it is still open. It then always clears myPort, restores the
        /// closed-port buttons, and reloads the port list so a vanished port disappears from it.
        /// </summary>
        void DoCloseJob()
        {
            if (myPort != null)
            {
                if (myPort.IsOpen)
                {
                    myPort.Close();
                }
            }


            myPort = null;

            SettingButton(true);
            LoadPortList();

            txtConsole.WriteInfo("UART Reset,please re-open UART!");
        }

        private void sH_A111_Load(object sender, EventArgs e)
        {

        }

        private void tabHC05_Click(object sender, EventArgs e)
        {

        }

        private void exitToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Application.Exit();
        }

        private void versionToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // The About form is shown modally, so the main window waits until it is closed.
            new English.FrmAboutUS().ShowDialog();
        }

        private void getTheLatestVersionToolStripMenuItem_Click(object sender, EventArgs e)
        {
            System.Diagnostics.Process.Start("http://www.vendor.example/bluetooth-config-tool.html");
        }

        private void sH_A11_V21_Load(object sender, EventArgs e)
        {

        }



    }
}
