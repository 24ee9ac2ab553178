/*
 * Unit tests for the wizard's step controls, each built alone outside the form. They set combo
 * selections and text boxes directly, then check which fields become enabled and what GetPub
 * writes back into the parameters object.
 */
using System.Windows.Forms;
using ADSDK.Device;
using Xunit;

// Windows Forms under Mono wants one thread: no test runs beside another.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Valsanex.Tests
{
    public class StepControlTests
    {
        /// <summary>
        /// Searches the whole child tree by Name. An absent name makes the empty result's [0] throw
        /// IndexOutOfRangeException, and a control of another type throws InvalidCastException;
        /// either fails the test. WizardTests imports this helper through using static.
        /// </summary>
        internal static T Find<T>(Control parent, string name) where T : Control
        {
            return (T)parent.Controls.Find(name, true)[0];
        }

        [Fact]
        public void WifiTypeEnablesRemoteIPOnlyForClient()
        {
            var type = new WifiType();
            var server = Find<ComboBox>(type, "cmbPServer");
            var remoteIP = Find<TextBox>(type, "txtPRemoteIP");

            server.SelectedIndex = 1;
            Assert.True(remoteIP.Enabled);
            server.SelectedIndex = 0;
            Assert.False(remoteIP.Enabled);
        }

        [Fact]
        public void WifiTypeGetPubWritesEditsIntoTheGivenInstance()
        {
            var pub = new WifiPubParameters { Mode = 1, Tcpto = 150, Maxsk = 32, Server = 1, RemotePort = 8080, RemoteIP = "10.0.0.1" };
            var type = new WifiType(pub);

            Find<ComboBox>(type, "cmbPMode").SelectedIndex = 0;
            Find<TextBox>(type, "txtTcpto").Text = "300";
            // A blank Maxsk is expected to keep the prior 32, and the leading zero in "080" is
            // expected to parse to 80, as the asserts below check.
            Find<TextBox>(type, "txtMaxsk").Text = "";
            Find<TextBox>(type, "txtPRemotePort").Text = "080";
            Find<TextBox>(type, "txtPRemoteIP").Text = "10.0.0.2";

            // Assert.Same checks that GetPub returns the very object passed to the constructor,
            // not a new one.
            Assert.Same(pub, type.GetPub());
            Assert.Equal(0, pub.Mode);
            Assert.Equal(300, pub.Tcpto);
            Assert.Equal(32, pub.Maxsk);
            Assert.Equal(80, pub.RemotePort);
            Assert.Equal("10.0.0.2", pub.RemoteIP);
        }

        [Fact]
        public void WifiSTAEnablesWanFieldsOnlyForStatic()
        {
            var sta = new WifiSTA();
            var ipMode = Find<ComboBox>(sta, "cmbSDHCP");

            var wanFields = new[] { "txtSIP", "txtSMask", "txtSGateway" };

            // The name passed to each assert tells which of the three boxes failed.
            ipMode.SelectedIndex = 1;
            foreach (var name in wanFields)
                Assert.False(Find<TextBox>(sta, name).Enabled, name);
            ipMode.SelectedIndex = 0;
            foreach (var name in wanFields)
                Assert.True(Find<TextBox>(sta, name).Enabled, name);
        }
    }
}
