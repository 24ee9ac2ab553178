using System;
using System.Windows.Forms;
using ADSDK;
using ADSDK.Device;

namespace Valsanex {
    public partial class WifiAP : UserControl {
        /// <summary>
        /// AP setting value
        /// </summary>
        public WifiSsidParameters WAP = new WifiSsidParameters();

        /// <summary>   
        /// WifiAP   
        /// </summary>
        public WifiAP() {
            // SetAP must follow InitializeComponent because the combo and text box fields are null
            // until it runs.
            InitializeComponent();
            SetAP(WAP);
        }

        /// <summary>   
        /// WifiAP   
        /// </summary>
        /// <param name="ap">AP setting value</param>
        public WifiAP(WifiSsidParameters ap) {
            InitializeComponent();
            WAP = ap;
            SetAP(WAP);
        }

        /// <summary>   
        /// The current page to the AP settings   
        /// </summary>
        /// <param name="ap">AP setting value</param>
        public void SetAP(WifiSsidParameters ap) {
            WAP = ap;
            // Each index must lie within the item list order set in the designer (Auth 0..1, Encry
            // 0..2, DHCP 0..1), or -1 to clear the selection; any other value makes SelectedIndex
            // throw.
            this.cmbAAuth.SelectedIndex = WAP.Auth;
            this.cmbAEncry.SelectedIndex = WAP.Encry;
            this.cmbADHCP.SelectedIndex = WAP.DHCP;
            this.txtASSID.Text = WAP.SSID;
            this.txtAKey.Text = WAP.Key;
            this.txtAIP.Text = WAP.Ip;
            this.txtAMask.Text = WAP.Mask;
            this.txtAGateway.Text = WAP.Gateway;
        }

        /// <summary>   
        /// Gets the AP setup value of the current page   
        /// </summary>
        public WifiSsidParameters GetAP() {
            // Writes into the same WAP instance and returns it, so the caller's object is changed
            // in place. A combo with no selection stores -1.
            if (this.cmbAAuth.SelectedIndex != WAP.Auth) WAP.Auth = this.cmbAAuth.SelectedIndex;

            if (this.cmbAEncry.SelectedIndex != WAP.Encry) WAP.Encry = this.cmbAEncry.SelectedIndex;

            if (this.cmbADHCP.SelectedIndex != WAP.DHCP) WAP.DHCP = this.cmbADHCP.SelectedIndex;

            // A null SSID shown in the box reads back as an empty string, so a null field becomes
            // "" here.
            if (this.txtASSID.Text != WAP.SSID) WAP.SSID = this.txtASSID.Text;

            if (this.txtAKey.Text != WAP.Key) WAP.Key = this.txtAKey.Text;

            if (this.txtAIP.Text != WAP.Ip) WAP.Ip = this.txtAIP.Text;

            if (this.txtAMask.Text != WAP.Mask) WAP.Mask = this.txtAMask.Text;

            if (this.txtAGateway.Text != WAP.Gateway) WAP.Gateway = this.txtAGateway.Text;
            return WAP;
        }

        private EventHandler clickPreviousHandler;
        public event EventHandler ClickPrevious {
            add { clickPreviousHandler += value; }
            remove { clickPreviousHandler -= value; }
        }

        /// <summary>   
        /// Previous   
        /// </summary>
        /// <param name="sender">The event sender</param>
        /// <param name="e">Characteristics for the event</param>
        private void btnPrevious_Click(object sender, EventArgs e) {
            // The delegate is copied first so a handler removed after the null check cannot leave
            // it null when invoked.
            EventHandler handler = clickPreviousHandler;
            if (handler != null) {
                handler(this, e);
            }
        }

        private EventHandler clickNextHandler;
        public event EventHandler ClickNext {
            add { clickNextHandler += value; }
            remove { clickNextHandler -= value; }
        }

        /// <summary>   
        /// Next   
        /// </summary>
        /// <param name="sender">The event sender</param>
        /// <param name="e">Characteristics for the event</param>
        private void btnNext_Click(object sender, EventArgs e) {
            // Copied for the same reason as in btnPrevious_Click.
            EventHandler handler = clickNextHandler;
            if (handler != null) {
                handler(this, e);
            }
        }

    }
}
