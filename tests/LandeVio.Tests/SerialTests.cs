/*
 * Runs the serial port path of the main window against the btmodule process that StandInModule
 * starts. The tests cover choosing the port and baud, opening, sending from two tabs and closing,
 * as well as the two ways opening can fail. Console lines, button states and the bursts the module
 * received are the evidence.
 */
using System.Linq;
using System.Windows.Forms;
using LandeVio.SubControl;
using Xunit;

namespace LandeVio.Tests
{
    /// <summary>
    /// The UART through the real main window and the stand-in module.
    /// </summary>
    [Collection("UI")]
    public class SerialTests
    {
        [Fact]
        public void OpenSendReceiveAndClose()
        {
            using (StandInModule module = new StandInModule())
            using (MainWindow w = new MainWindow())
            {
                w.Get<ToolStripComboBox>("drpPortList").SelectedItem = StandInModule.Port;
                w.Get<ToolStripComboBox>("drpBandRate").SelectedItem = "9600";
                w.Get<ToolStripButton>("btnOpenPort").PerformClick();
                Assert.Equal(1, w.ConsoleCount("OPEN UART Success."));
                Assert.False(w.Get<ToolStripButton>("btnOpenPort").Enabled);
                Assert.True(w.Get<ToolStripButton>("btnStopPort").Enabled);
                // Reload reads the saved file, so 9600 shows that opening the port saved the
                // chosen baud rate.
                MainWindow.Settings.Reload();
                Assert.Equal(9600, MainWindow.Settings["BautRate"]);
                Assert.Equal("ObreNex", MainWindow.Settings["BTName1"]);

                MainWindow.Find<Button>(w.OpenTab("tabHM10", "hM_101"), "btnQueryBTName").PerformClick();
                // Replies arrive asynchronously, so the test pumps up to 3 s for the module's
                // answer; w.Console serves as the failure message.
                Assert.True(MainWindow.PumpUntil(() => w.ConsoleCount("Receive:OK+NAME?") == 1, 3000), w.Console);
                Assert.Equal(1, w.ConsoleCount("Send:AT+NAME?"));

                CrlBase at = w.OpenTab("tabPage3", "aT_Cmd1");
                MainWindow.SetText(at, "txtSendHexData", "4154");
                MainWindow.Find<Button>(at, "btnSendHexData").PerformClick();
                Assert.True(MainWindow.PumpUntil(() => w.ConsoleCount("Receive:OK") == 1, 3000), w.Console);
                Assert.Equal(1, w.ConsoleCount("Send:4154--->AT"));
                // Received is filled on the process output thread, hence the lock. It holds the
                // two bursts in hex, the name query first and then the 4154 bytes.
                lock (module.Received) Assert.Equal(new[] { "41542B4E414D453F", "4154" }, module.Received);

                w.Get<ToolStripButton>("btnStopPort").PerformClick();
                Assert.Equal(1, w.ConsoleCount("UART Closed"));
                Assert.True(w.Get<ToolStripButton>("btnOpenPort").Enabled);
                Assert.False(w.Get<ToolStripButton>("btnStopPort").Enabled);
            }
        }

        [Fact]
        public void OpenRefusesNoPortAndAPortThatIsGone()
        {
            using (MainWindow w = new MainWindow())
            {
                using (StandInModule module = new StandInModule())
                {
                    // Clicking the port list while the module runs lists its port; leaving the
                    // using block removes the port, so the port stays listed after it is gone.
                    w.Get<ToolStripComboBox>("drpPortList").PerformClick();
                }
                ToolStripComboBox ports = w.Get<ToolStripComboBox>("drpPortList");
                ports.SelectedItem = StandInModule.Port;
                // Text equal to Port confirms that the listed port was selected.
                Assert.Equal(StandInModule.Port, ports.Text);
                w.Get<ToolStripButton>("btnOpenPort").PerformClick();
                // The failed open logs a single failure line and leaves the open button enabled.
                Assert.Single(w.Console.Split('\n'), l => l.Contains("Open UART Faild,INFO:"));
                Assert.True(w.Get<ToolStripButton>("btnOpenPort").Enabled);

                // With no selection, clicking open shows a message instead of trying a port.
                ports.SelectedIndex = -1;
                Assert.Equal("Please Choose UART PORT First!", MainWindow.MessageShownBy(w.Get<ToolStripButton>("btnOpenPort").PerformClick));
            }
        }
    }
}
