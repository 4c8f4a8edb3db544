/*
 * Drives each device tab of the main window through the same steps. OpenTab opens a tab page and
 * returns its hosted control, SetText and Find change that control's fields, and AssertSends
 * checks button and expected-command pairs. AssertRefuses then checks that a button with bad input
 * gives a given message. Each test creates its own MainWindow in a using block so it is disposed
 * at the end. Refusal checks come after the send checks because they overwrite the default field
 * values that the expected commands depend on.
 */
using System;
using System.Windows.Forms;
using LandeVio.SubControl;
using Xunit;

namespace LandeVio.Tests
{
    /// <summary>
    /// The nine tabs of the main window: each button's exact command, and one of each tab's checks.
    /// </summary>
    [Collection("UI")]
    public class TabTests
    {
        /// <summary>
        /// Used where a tab's expected command ends with the platform newline rather than a literal
        /// "\r\n".
        /// </summary>
        static readonly string NL = Environment.NewLine;

        /// <summary>The iBeacon UUID, Major, Minor and measured power buttons SH-A10 and HM-10 share, with their default fields.</summary>
        static readonly string[] IBeaconUuidMajorMinor =
        {
            "btnSetiBeaconUUID0", "AT+IBE074278BDA",
            "btnQueryiBeaconUUID0", "AT+IBE0?",
            "btnSetiBeaconUUID1", "AT+IBE1B6444520",
            "btnQueryiBeaconUUID1", "AT+IBE1?",
            "btnSetiBeaconUUID2", "AT+IBE28F0C720E",
            "btnQueryiBeaconUUID2", "AT+IBE2?",
            "btnSetiBeaconUUID3", "AT+IBE3AF059935",
            "btnQueryiBeaconUUID3", "AT+IBE3?",
            "btnSetMajor", "AT+MARJ0xFFE0",
            "btnQueryMajor", "AT+MARJ?",
            "btnsetMinor", "AT+MINO0xFFE1",
            "btnQueryMinor", "AT+MINO?",
            "btnSetMeasuredPower", "AT+MEAC5",
            "btnQueryMeasuredPower", "AT+MEA??"
        };

        /// <summary>
        /// Covers the free-form tab: ASCII text is trimmed and upper-cased, hex text is turned into
        /// bytes, and either one gets CRLF when its checkbox is set.
        /// </summary>
        [Fact]
        public void AtCommandTabSendsAsciiUpperCasedAndHexAsBytes()
        {
            // Disposing the window at the end of the block keeps controls from leaking into the
            // next test in the UI collection.
            using (MainWindow w = new MainWindow())
            {
                // The first argument names the tab page and the second names the control hosted on
                // it; later lookups search inside that control.
                CrlBase ctl = w.OpenTab("tabPage3", "aT_Cmd1");
                // Leading and trailing spaces and lower case go in, and "AT+NAME?" comes out, so
                // the send both trims and upper-cases.
                MainWindow.SetText(ctl, "txtSendStringData", " at+name? ");
                MainWindow.Find<CheckBox>(ctl, "chkAddNewLine1").Checked = true;
                // These three bytes must arrive as "AT+", which shows that the hex field is parsed
                // as byte values and not sent as text.
                MainWindow.SetText(ctl, "txtSendHexData", "41 54 2B");
                MainWindow.Find<CheckBox>(ctl, "chkAddNewLine2").Checked = true;
                // One AssertSends call takes any number of name and command pairs, so both send
                // paths are checked together.
                w.AssertSends(ctl, "btnSendAsciiString", "AT+NAME?\r\n", "btnSendHexData", "AT+\r\n");

                // Text made only of spaces is refused like an empty field.
                MainWindow.SetText(ctl, "txtSendStringData", "  ");
                MainWindow.AssertRefuses(ctl, "btnSendAsciiString", "请先填写数据!");
                // "5G" has a non-hex digit, so the whole hex send is refused.
                MainWindow.SetText(ctl, "txtSendHexData", "41 5G");
                MainWindow.AssertRefuses(ctl, "btnSendHexData", "HEX data must be hexadecimal bytes, such as 41 54 !");
            }
        }

        /// <summary>
        /// The commands on this tab carry no line terminator.
        /// </summary>
        [Fact]
        public void ShA10Tab()
        {
            using (MainWindow w = new MainWindow())
            {
                CrlBase ctl = w.OpenTab("tabPage1", "ctlSH_A10_A");
                // This runs with the default fields, which the shared UUID, Major, Minor and power
                // pairs assume.
                w.AssertSends(ctl, IBeaconUuidMajorMinor);
                w.AssertSends(ctl,
                    "btnSendAt", "AT",
                    "btnQueryBTName", "AT+NAME?",
                    "btnWriteBlueName", "AT+NAMEGALTAZA",
                    "btnSetTransPower", "AT+POWE2",
                    "btnQueryTransPower", "AT+POWE?",
                    "btnSettingSpan", "AT+ADVI0",
                    "btnQuerySpan", "AT+ADVI?",
                    "btnEnableiBeacon", "AT+IBEA1",
                    "btnDisableiBeacon", "AT+IBEA0");

                // Each UUID part defaults to eight hex characters, for example 74278BDA after
                // "AT+IBE0". Five characters breaks that format.
                MainWindow.SetText(ctl, "txt0to32", "74278");
                MainWindow.AssertRefuses(ctl, "btnSetiBeaconUUID0", "Error Data Format!");
            }
        }

        /// <summary>
        /// Every command except the plain AT ends in CRLF. The names button1 to button3 are matched
        /// as the form declares them.
        /// </summary>
        [Fact]
        public void ShA11Tab()
        {
            using (MainWindow w = new MainWindow())
            {
                CrlBase ctl = w.OpenTab("tabPage2", "sH_A111");
                w.AssertSends(ctl,
                    "btnSendAt", "AT" + NL,
                    "btnGetFirmwareVer", "AT+VER\r\n",
                    "button3", "AT+EDDYSTONE\r\n",
                    "button2", "AT+EDDYSTONE=10,https://goo.gl/sAmdHB\r\n",
                    "btnWriteBlueName", "AT+NAME=SH-A11\r\n",
                    "btnQueryBTName", "AT+NAME\r\n",
                    "btnOpeniBeacon", "AT+EDSEN=1\r\n",
                    "btnCloseibeacon", "AT+EDSEN=0\r\n",
                    "btnEnableiBeacon", "AT+IBCEN=1\r\n",
                    "btnDisableiBeacon", "AT+IBCEN=0\r\n",
                    "btniBeaconQuery", "AT+IBEACON\r\n",
                    "btniBeaconSet", "AT+IBEACON=FDA50693A4E24FB1AFCFC6EB07647825,1,1\r\n",
                    "button1", "AT+BWMODE=1\r\n");

                // A single space counts as no name, so the name is trimmed before it is checked.
                MainWindow.SetText(ctl, "txtBlueName", " ");
                MainWindow.AssertRefuses(ctl, "btnWriteBlueName", "please input name!");
            }
        }

        /// <summary>
        /// The URL and iBeacon buttons send a whole advertising payload in hex, built from the
        /// fields on the tab.
        /// </summary>
        [Fact]
        public void ShA12TabBuildsAdvertisingDataInHex()
        {
            using (MainWindow w = new MainWindow())
            {
                CrlBase ctl = w.OpenTab("tabSHA12", "sH_A121");
                // The expected btnSettingURL payload is built from this URL, so changing either
                // one means changing the other.
                MainWindow.SetText(ctl, "txtURLStr", "https://beacon.example");
                w.AssertSends(ctl,
                    "btnSendAt", "AT" + NL,
                    "btnQueryBTName", "AT+NAME\r\n",
                    "btnWriteBlueName", "AT+NAME=SH-A12\r\n",
                    "btnSettingURL", "AT+BADVDATA=0,0201060303AAFE1416AAFE10EB03626561636F6E2E6578616D706C65,1\r\n",
                    "btnCloseibeacon", "AT+BADVDATA=0,00,0\r\n",
                    "btniBeaconSet", "AT+BADVDATA=0,0201061AFF4C000215FDA50693A4E24FB1AFCFC6EB07647825271A2725FD,1\r\n",
                    "btnDisableiBeacon", "AT+BADVDATA=0,00,0\r\n",
                    "btnSetTransPower", "AT+TXPOWER=C\r\n",
                    "btnQueryTransPower", "AT+TXPOWER\r\n",
                    "btnSettingSpan", "AT+ADVIN=100\r\n",
                    "btnQuerySpan", "AT+ADVIN\r\n");

                // Thirty-one characters, one short of the required 32, shows that the length check
                // runs before any other UUID check.
                MainWindow.SetText(ctl, "txtiBeaconUUID", "FDA50693A4E24FB1AFCFC6EB0764782");
                MainWindow.AssertRefuses(ctl, "btniBeaconSet", "UUID is a 128bit field,so the length of UUID must be 32");
                // The valid UUID is restored so the next refusal can only come from the Major
                // value.
                MainWindow.SetText(ctl, "txtiBeaconUUID", "FDA50693A4E24FB1AFCFC6EB07647825");
                // 65536 is a decimal number but one past the largest 16-bit value, and it still
                // gets the decimal-number message.
                MainWindow.SetText(ctl, "txtiBeaconMajor", "65536");
                MainWindow.AssertRefuses(ctl, "btniBeaconSet", "Please use decimal numbers for Major and Minor!");
            }
        }

        /// <summary>
        /// Like SH-A10, these commands carry no terminator.
        /// </summary>
        [Fact]
        public void ShHc08Tab()
        {
            using (MainWindow w = new MainWindow())
            {
                CrlBase ctl = w.OpenTab("tabSHHC08", "sH_HC_081");
                w.AssertSends(ctl,
                    "btnSendAt", "AT",
                    "btnQueryBlueName", "AT+NAME?",
                    "btnWriteBlueName", "AT+NAMESH-HC-08",
                    "btnQueryBand", "AT+BAUD?",
                    "btnWriteBandRate", "AT+BAUD4",
                    "btnSendReset", "AT+RESET",
                    "btnSleep", "AT+SLEEP");

                // Only an empty name is tested here.
                MainWindow.SetText(ctl, "txtBlueName", "");
                MainWindow.AssertRefuses(ctl, "btnWriteBlueName", "Please input Bluetooth Name!");
            }
        }

        /// <summary>
        /// This tab shares the iBeacon pairs with SH-A10, plus its own commands.
        /// </summary>
        [Fact]
        public void Hm10Tab()
        {
            using (MainWindow w = new MainWindow())
            {
                CrlBase ctl = w.OpenTab("tabHM10", "hM_101");
                // Baud-rate index 4 is what gives "AT+BAUD4" below, so it must be set before the
                // sends.
                MainWindow.Find<ComboBox>(ctl, "drpBandRate").SelectedIndex = 4;
                w.AssertSends(ctl, IBeaconUuidMajorMinor);
                w.AssertSends(ctl,
                    "btnSendAt", "AT",
                    "btnWriteBlueName", "AT+NAMEGALTAZA HM-10",
                    "btnQueryBTName", "AT+NAME?",
                    "btnReboot", "AT+RESET",
                    "btnQueryBand", "AT+BAUD?",
                    "btnWriteBandRate", "AT+BAUD4",
                    "btnOpeniBeacon", "AT+IBEA1",
                    "btnCloseibeacon", "AT+IBEA0",
                    "btnQueryiBeacon", "AT+IBEA?",
                    "btnSettingSpan", "AT+ADVI5",
                    "btnQuerySpan", "AT+ADVI?",
                    "btnSetWorkModel", "AT+ROLE0",
                    "btnQueryWorkModel", "AT+ROLE?",
                    "button2", "AT+RENEW",
                    "btnQueryVersion", "AT+VERR?");

                // Sixteen characters, three more than the default name that is accepted above,
                // gets the length refusal.
                MainWindow.SetText(ctl, "txtBlueName", "GALTAZA HM-10 AB");
                MainWindow.AssertRefuses(ctl, "btnWriteBlueName", "蓝牙名称长度请不要超过11个字符!");
            }
        }

        /// <summary>
        /// This tab uses no terminator and checks only four buttons.
        /// </summary>
        [Fact]
        public void Hc06Tab()
        {
            using (MainWindow w = new MainWindow())
            {
                CrlBase ctl = w.OpenTab("tabSHU10SPP", "hC_061");
                w.AssertSends(ctl,
                    "btnSendAt", "AT",
                    "btnWriteBlueName", "AT+NAMEGALTAZA HC-06",
                    "btnWriteBandRate", "AT+BAUD4",
                    "btnSetPin", "AT+PIN1234");

                // A letter among the four characters fails the PIN check even though the length is
                // right.
                MainWindow.SetText(ctl, "txtPin", "12a4");
                MainWindow.AssertRefuses(ctl, "btnSetPin", "The PIN must be 4 digits, such as 1234 !");
            }
        }

        /// <summary>
        /// Every command on this tab ends in CRLF and uses the "=" and "?" command form.
        /// </summary>
        [Fact]
        public void Hc05Tab()
        {
            using (MainWindow w = new MainWindow())
            {
                CrlBase ctl = w.OpenTab("tabHC05", "hC_051");
                w.AssertSends(ctl,
                    "btnSendAt", "AT\r\n",
                    "btnQueryBand", "AT+UART?\r\n",
                    "btnQueryPIN", "AT+PSWD?\r\n",
                    "btnWriteBlueName", "AT+NAME=GALTAZA HC-05\r\n",
                    "btnWriteBandRate", "AT+UART=9600,0,0\r\n",
                    "btnSetPin", "AT+PSWD=1234\r\n",
                    "btnSetWorkRole", "AT+ROLE=0\r\n",
                    "button1", "AT+ROLE?\r\n");

                // This name has 23 characters, three over the 20-character limit the message
                // states.
                MainWindow.SetText(ctl, "txtBlueName", "GALTAZA HC-05 123456789");
                MainWindow.AssertRefuses(ctl, "btnWriteBlueName", "The maximum length of bluetooth name should not exceed 20 characters!");
            }
        }

        /// <summary>
        /// This tab replaces the Eddystone commands of the first SH-A11 tab with ADVEX and ADVENEX
        /// commands.
        /// </summary>
        [Fact]
        public void ShA11V2Tab()
        {
            using (MainWindow w = new MainWindow())
            {
                CrlBase ctl = w.OpenTab("tabSHA11V2", "sH_A11_V21");
                w.AssertSends(ctl,
                    "btnSendAt", "AT" + NL,
                    "btnGetFirmwareVer", "AT+VER\r\n",
                    "btnWriteBlueName", "AT+NAME=SH-A11\r\n",
                    "btnQueryBTName", "AT+NAME\r\n",
                    "btnQueryEddystoneURL", "AT+ADVEX=0\r\n",
                    "btnSetEddystoneURL", "AT+ADVEX=0,10,https://goo.gl/sAmdHB\r\n",
                    "btnDisableEddyStone", "AT+ADVENEX=0,0\r\n",
                    "btnQueryEddystoneUUID", "AT+ADVEX=1\r\n",
                    "btnSetEddystoneUUID", "AT+ADVEX=1,00,0102030405060708090A0102030405060000\r\n",
                    "btnDisableEddystoneUUID", "AT+ADVENEX=1,0\r\n",
                    "btniBeaconSet", "AT+IBEACON=FDA50693A4E24FB1AFCFC6EB07647825,1,1\r\n",
                    "btniBeaconQuery", "AT+IBEACON\r\n",
                    "btnEnableiBeacon", "AT+IBCEN=1\r\n",
                    "btnDisableiBeacon", "AT+IBCEN=0\r\n",
                    "button1", "AT+BWMODE=1\r\n");

                // "1x" is not a decimal number, so the iBeacon set is refused.
                MainWindow.SetText(ctl, "txtiBeaconMajor", "1x");
                MainWindow.AssertRefuses(ctl, "btniBeaconSet", "Please use decimal numbers for Major and Minor!");
            }
        }
    }
}
