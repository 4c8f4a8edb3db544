/*
 * Drives each protocol tab of the main window through MainWindow. Each test opens a tab, clicks
 * buttons and compares the one command each click raises with an expected string. Most of the
 * values in those strings come from the control's defaults. Text and check box changes then show
 * how inputs alter a command, and AssertRefuses checks that bad input shows a message and raises
 * nothing. Timed-send tests record commands with MainWindow.Record and pump the message loop so
 * timers fire. No port is open, so each send also logs the closed-port line that AssertSends
 * counts.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using LandeVio.SubControl;
using Xunit;

namespace LandeVio.Tests
{
    /// <summary>
    /// The ten controls joined to the main window: each button's command (the protocol controls'
    /// frames from the shipped map), one of each control's checks, and how the window treats
    /// ShowInfo, ParamInfo and the GPS tab setting.
    /// </summary>
    [Collection("UI")]
    public class ControlTabTests
    {
        [Fact]
        public void ShHc06TabNamesWithSequenceNumber()
        {
            using (MainWindow w = new MainWindow())
            {
                CrlBase ctl = w.OpenTab("tabSHHC06", "ctlSHHC061");
                // Each pair is a button name and the single command its click must raise. Every
                // value not set in the test is the control's default, because the MainWindow
                // constructor deleted any saved settings.
                w.AssertSends(ctl,
                    "btnSendAt", "AT",
                    "btnWriteBlueName", "AT+NAMEObreNex",
                    "btnWriteBandRate", "AT+BAUD8",
                    "button2", "AT+PIN1234",
                    "btnSetWorkRole", "AT+ROLE=S");

                // With chkAutoAdd1 on, the text of txtBlueAddress2 is appended to the name as
                // typed, 0815. The number is also stored as the CurrID setting as the integer 815,
                // without the leading zero.
                MainWindow.Find<CheckBox>(ctl, "chkAutoAdd1").Checked = true;
                MainWindow.SetText(ctl, "txtBlueAddress2", "0815");
                w.AssertSends(ctl, "btnWriteBlueName", "AT+NAMEObreNex0815");
                Assert.Equal(815, MainWindow.Settings["CurrID"]);

                // With chkPWDWithNO on, a four-character PIN that starts with 0 is refused before
                // anything is raised.
                MainWindow.Find<CheckBox>(ctl, "chkPWDWithNO").Checked = true;
                MainWindow.SetText(ctl, "txtPin", "0815");
                MainWindow.AssertRefuses(ctl, "button2", "4位密码的第一个字符不能是0");
            }
        }

        [Fact]
        public void ShH4Tab()
        {
            using (MainWindow w = new MainWindow())
            {
                CrlBase ctl = w.OpenTab("tabSHH4", "ctlSHH41");
                // SH-H4 commands end in CR LF and query with =?, unlike the HC-06 commands above,
                // which have neither.
                w.AssertSends(ctl,
                    "btnSendAt", "AT\r\n",
                    "btnQueryBTName", "AT+BDNAME=?\r\n",
                    "btnWriteBlueName", "AT+BDNAME=SH-H4\r\n",
                    "btnWriteBandRate", "AT+BDBAUD=115200\r\n",
                    "btnQueryBand", "AT+BDBAUD=?\r\n",
                    "btnQueryPairPwd", "AT+BDPIN=?\r\n",
                    "btnSetPin", "AT+BDPIN=1234\r\n",
                    "button1", "AT+BDADDR=\r\n");
                // Checking chk16HEX appends the four characters 003D to the name taken from
                // txtBlueName.
                MainWindow.Find<CheckBox>(ctl, "chk16HEX").Checked = true;
                w.AssertSends(ctl, "btnWriteBlueName", "AT+BDNAME=SH-H4003D\r\n");

                // A seven-digit PIN is refused with a length message and raises nothing, while the
                // default four-digit PIN above passes.
                MainWindow.SetText(ctl, "txtPin", "1234567");
                MainWindow.AssertRefuses(ctl, "btnSetPin", "配对密码长度不能超过6位!");
            }
        }

        [Fact]
        public void ShH3TabWithTimedSends()
        {
            using (MainWindow w = new MainWindow())
            {
                CrlBase ctl = w.OpenTab("tabSHH3", "ctlSHH31");
                // SH-H3 queries carry no ? or =?, and the name write carries a trailing ,0 field.
                w.AssertSends(ctl,
                    "btnSendAt", "AT\r\n",
                    "button1", "AT+BDADDR\r\n",
                    "btnWriteBandRate", "AT+BDBAUD=115200\r\n",
                    "btnQueryBand", "AT+BDBAUD\r\n",
                    "btnSetPin", "AT+BDPIN=0000\r\n",
                    "btnQueryPairPwd", "AT+BDPIN\r\n",
                    "btnWriteBlueName", "AT+BDNAME=SH-H3,0\r\n",
                    "btnQueryBTName", "AT+BDNAME\r\n",
                    "btnReboot", "AT+REBOOT\r\n",
                    "btnRestore", "AT+RESTORE\r\n",
                    "btnQueryiBeacon", "AT+IBEACON\r\n",
                    "btnCloseibeacon", "AT+EDSEN=0\r\n",
                    "btnOpeniBeacon", "AT+EDSEN=1\r\n",
                    "button2", "AT+EDDYSTONE=10,https://goo.gl/sAmdHB\r\n",
                    "button3", "AT+EDDYSTONE\r\n",
                    "button4", "AT+VER\r\n");

                // The handler Record attaches stays for the rest of the test, so sent collects
                // every command raised from here on.
                var sent = MainWindow.Record(ctl);
                // Checking both boxes starts the timed sends. PumpUntil fails the assertion if
                // four commands have not arrived within 5 s.
                MainWindow.Find<CheckBox>(ctl, "chkAuto").Checked = true;
                MainWindow.Find<CheckBox>(ctl, "chkAutoSetBaud").Checked = true;
                Assert.True(MainWindow.PumpUntil(() => sent.Count >= 4, 5000));
                MainWindow.Find<CheckBox>(ctl, "chkAuto").Checked = false;
                MainWindow.Find<CheckBox>(ctl, "chkAutoSetBaud").Checked = false;
                // A count that stays the same across 1300 ms of pumping is taken to mean both
                // timers stopped when their boxes were cleared.
                int count = sent.Count;
                MainWindow.Pump(1300);
                Assert.Equal(count, sent.Count);
                // The distinct sorted commands show the timers raise only the baud write and the
                // name write. OrderBy makes the check independent of which timer fired first.
                Assert.Equal(new[] { "AT+BDBAUD=115200\r\n", "AT+BDNAME=SH-H3,0\r\n" }, sent.Distinct().OrderBy(c => c));

                // With only chkAuto back on, at least one more command must arrive.
                MainWindow.Find<CheckBox>(ctl, "chkAuto").Checked = true;
                Assert.True(MainWindow.PumpUntil(() => sent.Count > count, 5000));
                // After txtBlueName is cleared, unchecking chkAuto must show no message box;
                // MessageShownBy returns null when none appears.
                MainWindow.SetText(ctl, "txtBlueName", "");
                Assert.Null(MainWindow.MessageShownBy(() => MainWindow.Find<CheckBox>(ctl, "chkAuto").Checked = false));
                count = sent.Count;
                MainWindow.Pump(1300);
                Assert.Equal(count, sent.Count);

                // The SH-H3 PIN must be all digits, so 12ab is refused.
                MainWindow.SetText(ctl, "txtPin", "12ab");
                MainWindow.AssertRefuses(ctl, "btnSetPin", "配对密码固定为数字!");

                MainWindow.SetText(ctl, "txtBlueName", "SH-H3");
                MainWindow.Find<CheckBox>(ctl, "chkAuto").Checked = true;
                MainWindow.Find<CheckBox>(ctl, "chkAutoSetBaud").Checked = true;
                // Disposing the control while both boxes are checked must stop its timers, so no
                // command arrives during the next 1300 ms.
                ctl.Dispose();
                count = sent.Count;
                MainWindow.Pump(1300);
                Assert.Equal(count, sent.Count);
            }
        }

        [Fact]
        public void GpsTabShowsOnlyWithTheSettingAndSendsItsParameters()
        {
            using (MainWindow w = new MainWindow())
            {
                // Without the ShowGpsTab setting, the tabGps field still holds a page, but that
                // page is not in TabPages.
                Assert.DoesNotContain(w.Get<TabPage>("tabGps"), w.Get<TabControl>("tabControl1").TabPages.Cast<TabPage>());
            }
            using (MainWindow w = new MainWindow(showGpsTab: true))
            {
                CrlBase ctl = w.OpenTab("tabGps", "ctlGYGps1");
                // Only txt110 is set here; every other value in the expected commands is the
                // control's default.
                MainWindow.SetText(ctl, "txt110", "1,127.0.0.1,7123");
                w.AssertSends(ctl,
                    "btnSendAt", "AT+100?\r\n",
                    "btnQ101", "AT+101?\r\n",
                    "btnS101", "AT+101=123456789\r\n",
                    "btnQ106", "AT+106?\r\n",
                    "btnS106", "AT+106=CMNET\r\n",
                    "btnS107", "AT+107=1234\r\n",
                    "btnS108", "AT+108=1234\r\n",
                    "btnS110", "AT+110=1,127.0.0.1,7123\r\n",
                    "btnS111", "AT+111=1\r\n",
                    "btnQ206", "AT+206?\r\n",
                    "btnS206", "AT+206=13412341234\r\n");
            }
        }

        [Fact]
        public void DebugTabSendsConvertsAndShowsTheChecksumWithoutSending()
        {
            using (MainWindow w = new MainWindow())
            {
                CrlBase ctl = w.OpenTab("tabDebug", "ctlFirst1");
                // The text ab1 converts to 616231, two hex digits per character. The hex 4154
                // converts back to AT.
                MainWindow.SetText(ctl, "txtSendStringData", "ab1");
                MainWindow.Find<Button>(ctl, "btnConvertToHex").PerformClick();
                Assert.Equal("616231", MainWindow.Find<TextBox>(ctl, "txtSendHexData").Text);
                MainWindow.SetText(ctl, "txtSendHexData", "4154");
                MainWindow.Find<Button>(ctl, "btnConvertToAscii").PerformClick();
                Assert.Equal("AT", MainWindow.Find<TextBox>(ctl, "txtSendStringData").Text);
                // btnGenData fills the requested 12 characters with digits that count 0 to 9 and
                // wrap, giving 012345678901.
                MainWindow.SetText(ctl, "txtDataCount", "12");
                MainWindow.Find<Button>(ctl, "btnGenData").PerformClick();
                Assert.Equal("012345678901", MainWindow.Find<TextBox>(ctl, "txtSendStringData").Text);

                // The ASCII send raises AT for the text at and adds CR LF because chkAddNewLine1
                // is on. The hex send uses txtSendHexData, still 4154 from above, and raises AT
                // with no line end.
                MainWindow.SetText(ctl, "txtSendStringData", "at");
                MainWindow.Find<CheckBox>(ctl, "chkAddNewLine1").Checked = true;
                w.AssertSends(ctl, "btnSendAsciiString", "AT\r\n", "btnSendHexData", "AT");

                // The checksum of 01 02 04 is logged as 07; adding the bytes and XOR-ing them both
                // give 7, so this case does not tell the two apart. The closed-port line is still
                // counted twice, once per send above, which shows the checksum raised nothing.
                MainWindow.SetText(ctl, "txtCommandHex", "01 02 04");
                MainWindow.Find<Button>(ctl, "btnGetCheckSum").PerformClick();
                Assert.Equal(1, w.ConsoleCount("校验位为:07"));
                Assert.Equal(2, w.ConsoleCount("Please Open UART!"));

                // G is not a hex digit, so each of the three buttons that read hex text refuses 01
                // 0G.
                MainWindow.SetText(ctl, "txtCommandHex", "01 0G");
                MainWindow.AssertRefuses(ctl, "btnGetCheckSum", "不是正确的16进制格式!");
                MainWindow.SetText(ctl, "txtSendHexData", "01 0G");
                MainWindow.AssertRefuses(ctl, "btnSendHexData", "不是正确的16进制格式!");
                MainWindow.AssertRefuses(ctl, "btnConvertToAscii", "不是正确的16进制格式!");
            }
        }

        [Fact]
        public void DebugTimedSendClearsTheConsoleEveryNLines()
        {
            using (MainWindow w = new MainWindow())
            {
                CrlBase ctl = w.OpenTab("tabDebug", "ctlFirst1");
                var sent = MainWindow.Record(ctl);
                // The timed send runs every 50 ms, with chkClearParam on and a row count of 3.
                MainWindow.SetText(ctl, "txtSendSpan", "50");
                MainWindow.Find<CheckBox>(ctl, "chkClearParam").Checked = true;
                MainWindow.SetText(ctl, "txtClearRowCount", "3");
                MainWindow.Find<CheckBox>(ctl, "chkAutoSend").Checked = true;
                // most keeps the highest closed-port line count seen across polls. Its value of 3
                // with at least eight sends means the console never held more than three such
                // lines, so it was cleared at least twice.
                int most = 0;
                Assert.True(MainWindow.PumpUntil(() => (most = Math.Max(most, w.ConsoleCount("Please Open UART!"))) > 0 && sent.Count >= 8, 5000));
                MainWindow.Find<CheckBox>(ctl, "chkAutoSend").Checked = false;
                Assert.Equal(3, most);
                // Every timed send raises the default string 123.
                Assert.All(sent, c => Assert.Equal("123", c));

                CheckBox auto = MainWindow.Find<CheckBox>(ctl, "chkAutoSend");
                // In HEX mode with invalid hex, checking chkAutoSend shows the hex format message
                // and the box unchecks itself. The pumping runs inside the action so that
                // WhileModal's timer is active whenever the box appears.
                MainWindow.Find<RadioButton>(ctl, "radioHEX").Checked = true;
                MainWindow.SetText(ctl, "txtSendHexData", "0G");
                Assert.Equal("不是正确的16进制格式!", MainWindow.MessageShownBy(() => { auto.Checked = true; MainWindow.PumpUntil(() => !auto.Checked, 2000); }));
                Assert.False(auto.Checked);
            }
        }

        [Fact]
        public void EepromTabFrames()
        {
            using (MainWindow w = new MainWindow())
            {
                CrlBase ctl = w.OpenTab("tabEEProm", "ctlEEProm1");
                // zeros is 32 hex characters, 16 zero bytes, and each init field is padded to that
                // width. The 4-character field takes zeros.Substring(4), which adds 28 more; the
                // 22-character fields take Substring(22), which adds 10 more; the 10-character
                // field takes Substring(10), which adds 22 more.
                string zeros = string.Concat(Enumerable.Repeat("00", 16));
                w.AssertSends(ctl,
                    "btnReadEEprom", "*TT,1,00,8,0#",
                    "btnWriteEeprom", "*TT,2,00,31323334,0#",
                    "btnSettingTcpSpan", "*TT,9,30,0,0#",
                    "btnReadTcpSpan", "*TT,A,0,0,0#",
                    "btnSettingOverSpeed", "*TT,B,80,20,0#",
                    "btnReadOverSpeed", "*TT,C,0,0,0#",
                    "btnReadPage1", "*TT,D,0,0,0#",
                    "btnEEPROMInit", "*TT,2,00,3132" + zeros.Substring(4) + "3133393030303031323334" + zeros.Substring(22) + "3133393030303031323334" + zeros.Substring(22) + "3130303836" + zeros.Substring(10) + ",0#");

                // A blank read length counts as empty and is refused.
                MainWindow.SetText(ctl, "txtReadLength", " ");
                MainWindow.AssertRefuses(ctl, "btnReadEEprom", "请先填写数据!");
            }
        }

        [Fact]
        public void FlashTabFrames()
        {
            using (MainWindow w = new MainWindow())
            {
                CrlBase ctl = w.OpenTab("tabFlash", "ctlFlash1");
                MainWindow.SetText(ctl, "txtIp", "127.0.0.1");
                MainWindow.SetText(ctl, "txtUnitNo", "811031022");
                MainWindow.SetText(ctl, "txtFlashWritePage", "3");
                // The check value computed for 811031022 is 8. btnSetUnitNo then sends the nine
                // digits followed by it, 8110310228, in both unit fields.
                MainWindow.Find<Button>(ctl, "btnComputeCheckSum").PerformClick();
                Assert.Equal("8", MainWindow.Find<TextBox>(ctl, "txtCheckValue").Text);
                w.AssertSends(ctl,
                    "btnReadSocFlash", "*TYPE_6,5,00,8,0#",
                    "btnWriteSocFlash", "*TYPE_6,6,00,31323334,3#",
                    "btnSetUnitNo", "*TYPE_6,3,8110310228,8110310228,0#",
                    "btnReadUnitNo", "*TYPE_6,7,0,0,0#",
                    "btnSettingIp", "*TYPE_6,4,127.0.0.1,9123,CMNET#",
                    "btnReadIp", "*TYPE_6,8,0,0,0#");
                // Sending the IP frame stores the IP in the LastIp setting.
                Assert.Equal("127.0.0.1", MainWindow.Settings["LastIp"]);

                // Eight digits, or nine characters that include a letter, are refused, and the
                // checksum button applies the same nine-digit rule.
                MainWindow.SetText(ctl, "txtUnitNo", "81103102");
                MainWindow.AssertRefuses(ctl, "btnSetUnitNo", "设备编号为9位数字");
                MainWindow.SetText(ctl, "txtUnitNo", "81103102a");
                MainWindow.AssertRefuses(ctl, "btnComputeCheckSum", "设备编号为9位数字");
            }
        }

        [Fact]
        public void SmsTabFrames()
        {
            using (MainWindow w = new MainWindow())
            {
                CrlBase ctl = w.OpenTab("tabSms", "ctlSms1");
                w.AssertSends(ctl,
                    "btnSMSInit", "*SMSINIT,2,1#",
                    "btnSendSMS", "*SMS,2,13000000000,(abcdefg123456789)#",
                    "btnSettingSmsEncode", "*SMS,1,1,0#",
                    "btnReadAllSmsIndex", "*SMS,4,A,0#",
                    "btnReadSmsByIndex", "*SMS,4,0,0#",
                    "btnDeleteSmsByIndex", "*SMS,3,0,0#",
                    "btnQueryNetSingalValue", "*SMS,5,0,0#",
                    "btnDelAllSms", "*SMS,3,A,0#");

                // An empty SMS text is refused before a frame is built.
                MainWindow.SetText(ctl, "txtSmsContent", "");
                MainWindow.AssertRefuses(ctl, "btnSendSMS", "请先填写数据!");
            }
        }

        [Fact]
        public void DataChannelTabFrames()
        {
            using (MainWindow w = new MainWindow())
            {
                CrlBase ctl = w.OpenTab("tabDataChn", "ctlDataChn1");
                MainWindow.SetText(ctl, "txtIp", "127.0.0.1");
                // The length 36 matches the payload *abcdefghijklmnopqrstuvwxyz12345678#, 1 + 26 +
                // 8 + 1 characters; the frame's own # follows it.
                w.AssertSends(ctl,
                    "btnTcpInit", "*NET,3,0#",
                    "btnPPPConnect", "*TCP,1,0,0#",
                    "btnCreateTcp", "*TCP,2,127.0.0.1,9123#",
                    "btnSendTcpData", "*TCP,3,36,*abcdefghijklmnopqrstuvwxyz12345678##",
                    "btnSetTcpSpan", "*TCP,6,30,0#",
                    "btnDisTcp", "*TCP,4,0,0#",
                    "btnDisconnPPP", "*TCP,5,0,0#");
                // As on the Flash tab, creating the connection stores the IP in LastIp.
                Assert.Equal("127.0.0.1", MainWindow.Settings["LastIp"]);

                // An empty port is refused before any frame is built.
                MainWindow.SetText(ctl, "txtPort", "");
                MainWindow.AssertRefuses(ctl, "btnCreateTcp", "请先填写数据!");
            }
        }

        [Fact]
        public void PhoneTabFrames()
        {
            using (MainWindow w = new MainWindow())
            {
                CrlBase ctl = w.OpenTab("tabPhone", "ctlPhone1");
                w.AssertSends(ctl,
                    "btnPhoneInit", "*PHONE,4,0#",
                    "btnCall", "*CALL,1,13800000000,0#");

                // A phone number made of a single space counts as empty.
                MainWindow.SetText(ctl, "txtPhoneNo", " ");
                MainWindow.AssertRefuses(ctl, "btnCall", "请先填写数据!");
            }
        }
    }
}
