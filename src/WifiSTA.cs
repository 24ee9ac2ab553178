/*
 * Shows a WiFi station settings object (WSTA) in lists and text boxes for editing. SetSTA copies
 * its fields into the controls, and GetSTA writes the edited values back into WSTA and returns it.
 * The Previous and Set buttons only raise ClickPrevious and ClickNext, so the host chooses what
 * happens next.
 */
using System;
using System.Windows.Forms;


namespace Valsanex
{
	public partial class WifiSTA : UserControl
	{
		public event EventHandler ClickPrevious = null;
		public event EventHandler ClickNext = null;
		 

		public ADSDK.Device.WifiSsidParameters WSTA = new ADSDK.Device.WifiSsidParameters();

		public WifiSTA() 
		{
			InitializeComponent();
			SetSTA(WSTA);
		}

		public WifiSTA(ADSDK.Device.WifiSsidParameters sta)
		{
			InitializeComponent();
			WSTA = sta;
			SetSTA(WSTA);
		}

		public void SetSTA(ADSDK.Device.WifiSsidParameters sta)
		{
			WSTA = sta;

			// Auth must be 0 or 1, Encry 0 to 2, and DHCP 0 or 1 (or -1 for no choice), to match
			// the designer's item lists. When the DHCP index changes, its handler runs and enables
			// or disables the address fields.
			cmbSAuth.SelectedIndex = WSTA.Auth;
			cmbSEncry.SelectedIndex = WSTA.Encry;
			cmbSDHCP.SelectedIndex = WSTA.DHCP;
			txtSSSID.Text = WSTA.SSID;
			txtSKey.Text = WSTA.Key;

			txtSIP.Text = WSTA.Ip;
			txtSMask.Text = WSTA.Mask;
			txtSGateway.Text = WSTA.Gateway;
		}

		public ADSDK.Device.WifiSsidParameters GetSTA()
		{
			// A field is assigned only when the control's value differs from it, so unchanged
			// fields are left as they are.
			if (!cmbSAuth.SelectedIndex.Equals(WSTA.Auth)) WSTA.Auth = cmbSAuth.SelectedIndex;
			if (!cmbSEncry.SelectedIndex.Equals(WSTA.Encry)) WSTA.Encry = cmbSEncry.SelectedIndex;
			if (!cmbSDHCP.SelectedIndex.Equals(WSTA.DHCP)) WSTA.DHCP = cmbSDHCP.SelectedIndex;
			if (!txtSSSID.Text.Equals(WSTA.SSID)) WSTA.SSID = txtSSSID.Text;
			if (!txtSKey.Text.Equals(WSTA.Key)) WSTA.Key = txtSKey.Text;

			if (!txtSIP.Text.Equals(WSTA.Ip)) WSTA.Ip = txtSIP.Text;
			if (!txtSMask.Text.Equals(WSTA.Mask)) WSTA.Mask = txtSMask.Text;
			if (!txtSGateway.Text.Equals(WSTA.Gateway)) WSTA.Gateway = txtSGateway.Text;

			return WSTA;
		}

		private void btnPrevious_Click(object sender, EventArgs e)
		{
			if (null != this.ClickPrevious)
			{
				this.ClickPrevious(this, e);
			}
		}

		private void btnNext_Click(object sender, EventArgs e)
		{
			if (null != this.ClickNext)
			{
				this.ClickNext(this, e);
			}
		}

		private void cmbSDHCP_SelectedIndexChanged(object sender, EventArgs e)
		{
			// Index 0 is "Static". For example, DHCP (index 1) gives false, which disables the IP,
			// mask and gateway boxes.
			txtSGateway.Enabled = txtSIP.Enabled = txtSMask.Enabled = 0.Equals(cmbSDHCP.SelectedIndex);
		}
	}
}
