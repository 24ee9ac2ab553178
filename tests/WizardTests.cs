/*
 * Integration tests drive the whole wizard form. One helper opens it on the fixture parameters,
 * and another picks a run mode and presses Next. Each test checks the window title that marks the
 * current step, the fields loaded from the fixtures, and the edited objects handed back through
 * WPub, WSTA and WAP. xUnit builds a new class instance per test, so the fixture objects are fresh
 * each time.
 */
using System.Windows.Forms;
using ADSDK.Device;
using Xunit;
using static Valsanex.Tests.StepControlTests;

namespace Valsanex.Tests
{
    /// <summary>
    /// The wizard as the device-configuration program opens it: shown with the caller's
    /// parameters, driven through the current step's buttons.
    /// </summary>
    public class WizardTests
    {
        /// <summary>
        /// Mode = 1 makes step one open on the STA choice, which the first test expects as the mode
        /// combo's index.
        /// </summary>
        private readonly WifiPubParameters pub = new WifiPubParameters { Mode = 1, Tcpto = 150, Maxsk = 32, Server = 1, RemotePort = 49152, RemoteIP = "192.0.2.100" };
        private readonly WifiSsidParameters sta = new WifiSsidParameters { Auth = 1, Encry = 2, DHCP = 1, SSID = "HomeNet", Key = "12345678", Ip = "192.0.2.50", Mask = "255.255.255.0", Gateway = "192.0.2.1" };
        private readonly WifiSsidParameters ap = new WifiSsidParameters { DHCP = 1, SSID = "Device-AP", Key = "", Ip = "198.51.100.1", Mask = "255.255.255.0", Gateway = "198.51.100.1" };

        /// <summary>
        /// Show, not ShowDialog, keeps the test thread free to drive the form. The form must be
        /// shown because Button.PerformClick does nothing unless the button can be selected, which
        /// needs it visible and enabled.
        /// </summary>
        private frmQuickWifi Open()
        {
            var frm = new frmQuickWifi(pub, sta, ap);
            frm.Show();
            return frm;
        }

        /// <summary>
        /// Mode index 0 leads to the AP step and 1 to the STA step, as the title checks below
        /// expect.
        /// </summary>
        private static void ChooseMode(frmQuickWifi frm, int mode)
        {
            Find<ComboBox>(frm, "cmbPMode").SelectedIndex = mode;
            Find<Button>(frm, "btnNext").PerformClick();
        }

        [Fact]
        public void OpensOnStepOneWithTheCallersValues()
        {
            using (var frm = Open())
            {
                Assert.Equal("选择WIFI运行模式", frm.Text);
                Assert.Equal(1, Find<ComboBox>(frm, "cmbPMode").SelectedIndex);
                Assert.Equal("192.0.2.100", Find<TextBox>(frm, "txtPRemoteIP").Text);
                Assert.Equal("49152", Find<TextBox>(frm, "txtPRemotePort").Text);
            }
        }

        [Fact]
        public void StaPathHandsBackTheEdits()
        {
            var frm = Open();
            // Tcpto is edited on step one before leaving it, checking that step-one edits reach
            // the handed-back WPub.
            Find<TextBox>(frm, "txtTcpto").Text = "300";
            ChooseMode(frm, 1);
            Assert.Equal("设置WIFI STA模式参数", frm.Text);
            Assert.Equal("HomeNet", Find<TextBox>(frm, "txtSSSID").Text);

            Find<TextBox>(frm, "txtSSSID").Text = "Office";
            Find<TextBox>(frm, "txtSKey").Text = "secret99";
            Find<ComboBox>(frm, "cmbSAuth").SelectedIndex = 0;
            Find<ComboBox>(frm, "cmbSEncry").SelectedIndex = 0;
            // Index 0 selects static addressing, which StepControlTests shows enables the three
            // address boxes set below.
            Find<ComboBox>(frm, "cmbSDHCP").SelectedIndex = 0;
            Find<TextBox>(frm, "txtSIP").Text = "192.0.2.77";
            Find<TextBox>(frm, "txtSMask").Text = "255.255.0.0";
            Find<TextBox>(frm, "txtSGateway").Text = "192.0.2.254";
            // Next on the STA step is expected to finish the wizard with DialogResult OK instead
            // of moving to another step.
            Find<Button>(frm, "btnNext").PerformClick();

            Assert.Equal(DialogResult.OK, frm.DialogResult);
            Assert.Equal(300, frm.WPub.Tcpto);
            // Comparing two object arrays checks all eight STA fields in one assert, boxed ints
            // against ints and strings against strings.
            Assert.Equal(new object[] { 0, 0, 0, "Office", "secret99", "192.0.2.77", "255.255.0.0", "192.0.2.254" },
                new object[] { frm.WSTA.Auth, frm.WSTA.Encry, frm.WSTA.DHCP, frm.WSTA.SSID, frm.WSTA.Key, frm.WSTA.Ip, frm.WSTA.Mask, frm.WSTA.Gateway });
        }

        [Fact]
        public void ApPathHandsBackTheEdits()
        {
            var frm = Open();
            // Step one starts on Mode 1 from the fixture, so choosing 0 changes the mode and must
            // show up in WPub.Mode.
            ChooseMode(frm, 0);
            Assert.Equal("设置WIFI AP模式参数", frm.Text);
            Assert.Equal("Device-AP", Find<TextBox>(frm, "txtASSID").Text);

            Find<TextBox>(frm, "txtASSID").Text = "MyAP";
            Find<ComboBox>(frm, "cmbAAuth").SelectedIndex = 1;
            Find<TextBox>(frm, "txtAIP").Text = "198.51.100.2";
            Find<Button>(frm, "btnNext").PerformClick();

            Assert.Equal(DialogResult.OK, frm.DialogResult);
            Assert.Equal(0, frm.WPub.Mode);
            Assert.Equal("MyAP", frm.WAP.SSID);
            Assert.Equal(1, frm.WAP.Auth);
            Assert.Equal("198.51.100.2", frm.WAP.Ip);
        }

        [Fact]
        public void PreviousReturnsToStepOneAndTheOtherModeLeadsToTheOtherStep()
        {
            using (var frm = Open())
            {
                // Going back and choosing a different mode each time checks that Previous returns
                // to step one and that Next follows the current choice, not the first one taken.
                ChooseMode(frm, 1);
                Find<Button>(frm, "btnPrevious").PerformClick();
                Assert.Equal("选择WIFI运行模式", frm.Text);

                ChooseMode(frm, 0);
                Assert.Equal("设置WIFI AP模式参数", frm.Text);
                Find<Button>(frm, "btnPrevious").PerformClick();
                Assert.Equal("选择WIFI运行模式", frm.Text);

                ChooseMode(frm, 1);
                Assert.Equal("设置WIFI STA模式参数", frm.Text);
            }
        }
    }
}
