/*
 * Wraps a shown frmEnglish for the UI tests. The constructor resets saved settings and the parser
 * map before building the form, and reflection reads the form's private fields and the internal
 * settings object. Tests change controls directly and then call Pump or PumpUntil, which run the
 * WinForms message loop on the calling thread so that timers and posted events fire. Record,
 * AssertSends and AssertRefuses watch a control's OnSendData event. WhileModal and MessageShownBy
 * close modal forms from a timer that keeps ticking inside the modal loop.
 */
using System;
using System.Collections.Generic;
using System.Configuration;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Text;
using System.Threading;
using System.Windows.Forms;
using LandeVio;
using LandeVio.Common;
using LandeVio.SubControl;
using Xunit;

namespace LandeVio.Tests
{
    /// <summary>
    /// The real main window, shown, with its private parts reached by name.
    /// </summary>
    internal sealed class MainWindow : IDisposable
    {
        public readonly frmEnglish Form;

        /// <summary>Starts as Program.Main does, with no saved settings (GPS tab as given).</summary>
        public MainWindow(bool showGpsTab = false)
        {
            // Deletes each saved user.config under LocalApplicationData whose path contains
            // LandeVio.Tests, so the Reload below yields default values.
            foreach (string config in Directory.GetFiles(Environment.GetFolderPath(Environment.SpecialFolder.LocalApplicationData), "user.config", SearchOption.AllDirectories).Where(f => f.Contains("LandeVio.Tests")))
            {
                File.Delete(config);
            }
            Settings.Reload();
            Settings["ShowGpsTab"] = showGpsTab;
            // The processor is pointed at the shipped map on every start, so a map set by another
            // test cannot carry over.
            ParserFactory.GetProcessor().SetMapFile(ProcessorTests.ShippedMap);
            Form = new frmEnglish();
            Form.Show();
            // Pumping 200 ms lets the form finish showing and handle its load-time messages before
            // the test acts.
            Pump(200);
        }

        public static ApplicationSettingsBase Settings
        {
            // The Settings class is internal to the program's assembly, so its static Default
            // property is read by reflection.
            get { return (ApplicationSettingsBase)typeof(frmEnglish).Assembly.GetType("LandeVio.Properties.Settings").GetProperty("Default").GetValue(null); }
        }

        public T Get<T>(string field)
        {
            // Reads a private instance field of frmEnglish by name. A wrong name makes GetField
            // return null, and the GetValue call then throws.
            return (T)typeof(frmEnglish).GetField(field, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(Form);
        }

        public string Console
        {
            get { return Get<TextBox>("txtMain").Text; }
        }

        public int ConsoleCount(string text)
        {
            // Counts lines that end with the text, trimming CR first so that CR LF and LF line
            // ends both match. A line with the text in the middle is not counted.
            return Console.Split('\n').Count(l => l.TrimEnd('\r').EndsWith(text));
        }

        /// <summary>Selects the tab page and returns the control on it.</summary>
        public CrlBase OpenTab(string tabPage, string control)
        {
            Get<TabControl>("tabControl1").SelectedTab = Get<TabPage>(tabPage);
            // Pumping lets the tab change take effect before the control is fetched.
            Pump(100);
            return Get<CrlBase>(control);
        }

        public void Dispose()
        {
            Form.Close();
            Form.Dispose();
            // Pumping after Close lets the closing messages run before the next test builds a
            // window.
            Pump(50);
        }

        public static void Pump(int ms)
        {
            PumpUntil(() => false, ms);
        }

        public static bool PumpUntil(Func<bool> done, int ms)
        {
            DateTime end = DateTime.Now.AddMilliseconds(ms);
            // done is checked before the deadline, so a condition that already holds returns true
            // even with ms of 0. Pump passes a condition that never holds, so it always waits the
            // full time.
            while (!done())
            {
                if (DateTime.Now > end)
                {
                    return false;
                }
                Application.DoEvents();
                Thread.Sleep(10);
            }
            return true;
        }

        public static T Find<T>(Control owner, string name) where T : Control
        {
            // Searches all descendants; Single throws when no control or more than one control has
            // the name.
            return (T)owner.Controls.Find(name, true).Single();
        }

        public static void SetText(Control owner, string name, string text)
        {
            Find<Control>(owner, name).Text = text;
        }

        /// <summary>Records what the control raises: text commands as text, byte arrays as ASCII.</summary>
        public static List<string> Record(CrlBase control)
        {
            List<string> sent = new List<string>();
            // The handler is never removed, so the list keeps filling for the life of the control.
            control.OnSendData += (s, a) => sent.Add(a.DataType == SendDataType.ByteArray ? Encoding.ASCII.GetString(a.SendData) : a.SendStr);
            return sent;
        }

        /// <summary>Clicks each button and compares the command it raises.</summary>
        public void AssertSends(CrlBase control, params string[] buttonThenCommand)
        {
            List<string> sent = Record(control);
            int before = ConsoleCount("Please Open UART!");
            // buttonThenCommand holds pairs, so its length must be even; with an odd length, the
            // last i + 1 index throws.
            for (int i = 0; i < buttonThenCommand.Length; i += 2)
            {
                // Clearing before each click makes the assertion mean that this click raised
                // exactly this one command.
                sent.Clear();
                Find<Button>(control, buttonThenCommand[i]).PerformClick();
                Assert.Equal(new[] { buttonThenCommand[i + 1] }, sent);
            }
            Pump(50);
            // Each click must also log one closed-port line, so five pairs raise the count by
            // five.
            Assert.Equal(before + buttonThenCommand.Length / 2, ConsoleCount("Please Open UART!"));
        }

        /// <summary>Runs the action that opens a modal form of the type and answers that form.</summary>
        public static void WhileModal(Action open, Type formType, Action<Form> answer)
        {
            // A WinForms timer ticks on the UI thread, so it keeps running inside the modal loop
            // that open enters. It must be started before open, which does not return until the
            // modal form closes.
            System.Windows.Forms.Timer timer = new System.Windows.Forms.Timer { Interval = 50 };
            timer.Tick += (s, e) =>
            {
                Form form = Application.OpenForms.Cast<Form>().FirstOrDefault(f => f.GetType() == formType && f.Visible);
                if (form != null)
                {
                    timer.Stop();
                    // answer must close the form, or open never returns.
                    answer(form);
                }
            };
            timer.Start();
            open();
            timer.Dispose();
        }

        /// <summary>Runs the action, closes the message box it shows and returns its text.</summary>
        public static string MessageShownBy(Action click)
        {
            // Reads the non-public MessageBoxForm type and its msgbox_text field from the WinForms
            // MessageBox in use. text stays null when the action shows no box.
            Type boxType = typeof(MessageBox).GetNestedType("MessageBoxForm", BindingFlags.NonPublic);
            string text = null;
            WhileModal(click, boxType, box =>
            {
                text = (string)boxType.GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(box);
                box.Close();
            });
            return text;
        }

        /// <summary>Asserts the click shows the message and raises nothing.</summary>
        public static void AssertRefuses(CrlBase control, string button, string message)
        {
            // Each call attaches its own handler, so sent holds only what this click raised.
            List<string> sent = Record(control);
            Assert.Equal(message, MessageShownBy(() => Find<Button>(control, button).PerformClick()));
            Assert.Empty(sent);
        }
    }
}
