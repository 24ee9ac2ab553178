namespace Valsanex
{
    partial class frmQuickWifi
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            if (disposing)
            {
                // Steps that ShowFormControl took off the form are not disposed with it.
                wct.Dispose();
                wsta.Dispose();
                wap.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmQuickWifi));
            this.SuspendLayout();
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Inherit;
            this.ClientSize = new System.Drawing.Size(416, 200);
            this.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "frmQuickWifi";
            this.Text = "frmQuickWifi";
            this.Load += new System.EventHandler(this.frmQuickWifi_Load);
            this.ResumeLayout(false);
        }
    }
}
