/*
 * Runs a Wi-Fi setup wizard in one form that shows one step control at a time. The first step
 * collects the common parameters, and its Next shows the AP step when Mode is 0 or the STA step
 * otherwise. Next on either of those steps stores its parameters and closes the form with
 * DialogResult OK. Previous on either of them returns to the first step.
 */
using System;
using System.Windows.Forms;
using ADSDK.Device;

namespace Valsanex
{
    public partial class frmQuickWifi : Form
    {
        /// <summary>
        /// After OK, WPub and whichever of WSTA or WAP was shown hold values read back from the
        /// steps; the other keeps what SetPara gave.
        /// </summary>
        public WifiPubParameters WPub = new WifiPubParameters();
        public WifiSsidParameters WSTA = new WifiSsidParameters();
        public WifiSsidParameters WAP = new WifiSsidParameters();
        private WifiType wct = new WifiType();
        private WifiSTA wsta = new WifiSTA();
        private WifiAP wap = new WifiAP();

        public frmQuickWifi()
        {
            InitializeComponent();
        }

        public frmQuickWifi(WifiPubParameters pub, WifiSsidParameters sta, WifiSsidParameters ap)
        {
            InitializeComponent();
            this.SetPara(pub, sta, ap);
        }
        /// <summary>
        /// Replaces the public fields and pushes each one into its step control, so the wizard
        /// opens with these values.
        /// </summary>
        public void SetPara(WifiPubParameters pub, WifiSsidParameters sta, WifiSsidParameters ap)
        {
            this.WPub = pub;
            this.WSTA = sta;
            this.WAP = ap;
            this.wct.SetPub(this.WPub);
            this.wsta.SetSTA(this.WSTA);
            this.wap.SetAP(this.WAP);
        }

        private void frmQuickWifi_Load(object sender, EventArgs e)
        {
            // All three steps share these two handlers, which tell the steps apart by the sender's
            // type.
            this.wct.ClickPrevious += new EventHandler(ClickPrevious);
            this.wct.ClickNext += new EventHandler(ClickNext);
            this.wsta.ClickPrevious += new EventHandler(ClickPrevious);
            this.wsta.ClickNext += new EventHandler(ClickNext);
            this.wap.ClickPrevious += new EventHandler(ClickPrevious);
            this.wap.ClickNext += new EventHandler(ClickNext);
            this.ShowFormControl(0);
        }
        private void ShowFormControl(int step)
        {
            // Clearing first leaves only the new step on the form; setting Parent then adds that
            // step back.
            this.Controls.Clear();
            switch (step)
            {
                case 0:
                    this.wct.Dock = System.Windows.Forms.DockStyle.Fill;
                    this.wct.Parent = this;
                    this.Text = "选择WIFI运行模式";
                    break;
                case 1:
                    this.wsta.Dock = System.Windows.Forms.DockStyle.Fill;
                    this.wsta.Parent = this;
                    this.Text = "设置WIFI STA模式参数";
                    break;
                case 2:
                    this.wap.Dock = System.Windows.Forms.DockStyle.Fill;
                    this.wap.Parent = this;
                    this.Text = "设置WIFI AP模式参数";
                    break;
                // Any other step number, such as the 10 that ClickNext passes, ends the wizard
                // with OK.
                default:
                    this.DialogResult = System.Windows.Forms.DialogResult.OK;
                    this.Close();
                    break;
            }
        }
        private void ClickNext(object sender, EventArgs e)
        {
            // The exact runtime type is compared, so a subclass of a step control would match no
            // branch.
            if (sender.GetType() == typeof(WifiType))
            {
                this.WPub = ((WifiType)sender).GetPub();
                // For example, Mode 1 shows step 1 (STA), and Mode 0 shows step 2 (AP).
                if (this.WPub.Mode == 0)
                {
                    this.ShowFormControl(2);
                }
                else
                {
                    this.ShowFormControl(1);
                }
            }
            else if (sender.GetType() == typeof(WifiSTA))
            {
                this.WSTA = ((WifiSTA)sender).GetSTA();
                this.ShowFormControl(10);
            }
            else if (sender.GetType() == typeof(WifiAP))
            {
                this.WAP = ((WifiAP)sender).GetAP();
                this.ShowFormControl(10);
            }
        }
        private void ClickPrevious(object sender, EventArgs e)
        {
            if (sender.GetType() == typeof(WifiType))
            {

            }
            else if (sender.GetType() == typeof(WifiSTA))
            {
                // Both later steps go back to the mode choice, because that choice decides which
                // of them comes next.
                this.ShowFormControl(0);
            }
            else if (sender.GetType() == typeof(WifiAP))
            {
                this.ShowFormControl(0);
            }
        }
    }
}
