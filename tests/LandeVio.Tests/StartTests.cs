/*
 * Checks the program at start. Run as a separate mono process, it must write its start line to the
 * log and keep running. In-process, the main window must show its title, tabs, port list and baud
 * choices. Two more tests open every tab to check button bounds and open the About dialog through
 * its menu item.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Diagnostics;
using System.IO;
using System.IO.Ports;
using System.Linq;
using System.Windows.Forms;
using LandeVio.English;
using Xunit;

namespace LandeVio.Tests
{
    [Collection("UI")]
    public class StartTests
    {
        [Fact]
        public void ProgramStartsAndLogs()
        {
            string dir = AppDomain.CurrentDomain.BaseDirectory;
            string log = Path.Combine(dir, "Log", "LandeVio.log");
            // Only log text written after this length is checked, so lines from earlier runs
            // cannot satisfy the test. The byte length is used as a character offset, which
            // matches while the earlier log text is single-byte.
            long before = File.Exists(log) ? new FileInfo(log).Length : 0;
            ProcessStartInfo start = new ProcessStartInfo("mono", "LandeVio.exe") { WorkingDirectory = dir, UseShellExecute = false };
            using (Process program = Process.Start(start))
            {
                try
                {
                    Assert.True(MainWindow.PumpUntil(() => File.Exists(log) && new FileInfo(log).Length > before, 30000), "no log written");
                    Assert.Contains("Config Tool Start...", File.ReadAllText(log).Substring((int)before));
                    // WaitForExit returning false after 1 s means the program is still running.
                    Assert.False(program.WaitForExit(1000), "the program stopped");
                }
                finally
                {
                    // The program is killed even when an assertion fails.
                    program.Kill();
                }
            }
        }

        [Fact]
        public void MainWindowHasTitleTabsPortsAndSavedBaudRate()
        {
            using (MainWindow w = new MainWindow())
            {
                Assert.Equal("EVDAZA TECH Bluetooth Tools-V1.1(Build2020-3-6)", w.Form.Text);
                Assert.Equal(new[] { "AT Command", "SH-A10 iBeacon", "SH-A11 Beacon", "SH-A12", "SH-HC-08/SH-M08", "HM-10/11/17/18/19", "HC-06/SH-U10-SPP/SH-B23A", "HC-05", "SH-A11 V2" },
                    w.Get<TabControl>("tabControl1").TabPages.Cast<TabPage>().Select(p => p.Text).Take(9));
                // The port list must equal SerialPort.GetPortNames in both content and order.
                Assert.Equal(SerialPort.GetPortNames(), w.Get<ToolStripComboBox>("drpPortList").Items.Cast<string>());
                ToolStripComboBox baud = w.Get<ToolStripComboBox>("drpBandRate");
                Assert.Equal(12, baud.Items.Count);
                // With default settings, 115200 is the selected baud rate among the 12 choices.
                Assert.Equal("115200", baud.SelectedItem);
                Assert.False(w.Get<ToolStripButton>("btnStopPort").Enabled);
            }
        }

        [Fact]
        public void EveryTabShowsAllItsButtonsAtDefaultSize()
        {
            using (MainWindow w = new MainWindow(showGpsTab: true))
            {
                foreach (TabPage page in w.Get<TabControl>("tabControl1").TabPages)
                {
                    // Single requires each tab page to hold exactly one control; the GPS tab is
                    // shown so that it is checked as well.
                    Control ctl = w.OpenTab(page.Name, page.Controls.Cast<Control>().Single().Name);
                    Assert.True(page.ClientRectangle.Contains(ctl.Bounds), page.Text + ": " + ctl.Bounds + " outside " + page.ClientRectangle);
                    foreach (Button button in Descendants(ctl).OfType<Button>().Where(b => b.Visible))
                    {
                        // The button's rectangle is mapped to the screen and back into the tab
                        // control's client coordinates, so buttons nested in panels are measured
                        // against the same area.
                        Rectangle bounds = ctl.RectangleToClient(button.RectangleToScreen(button.ClientRectangle));
                        Assert.True(ctl.ClientRectangle.Contains(bounds), page.Text + ": " + button.Name + " " + bounds + " outside " + ctl.ClientRectangle);
                    }
                }
            }
        }

        static IEnumerable<Control> Descendants(Control owner)
        {
            // Lists every control under owner, each one before its own children.
            return owner.Controls.Cast<Control>().SelectMany(c => new[] { c }.Concat(Descendants(c)));
        }

        [Fact]
        public void AboutShowsProductVersionAndSupportUntilOk()
        {
            using (MainWindow w = new MainWindow())
            {
                string[] texts = null;
                MainWindow.WhileModal(() => w.Get<ToolStripMenuItem>("versionToolStripMenuItem").PerformClick(), typeof(FrmAboutUS), about =>
                {
                    // Only labels placed directly on the dialog are read. Clicking OK closes the
                    // dialog and lets the modal call return.
                    texts = about.Controls.OfType<Label>().Select(l => l.Text).ToArray();
                    MainWindow.Find<Button>(about, "btnOK").PerformClick();
                });
                Assert.Contains("EVDAZA TECH Bluetooth Tools", texts);
                Assert.Contains("Version: V1.1(Build2020-3-6)", texts);
                Assert.Contains("Any question,please contact us: support@vendor.example", texts);
                // After OK, no FrmAboutUS is left open.
                Assert.DoesNotContain(Application.OpenForms.Cast<Form>(), f => f is FrmAboutUS);
            }
        }
    }
}
