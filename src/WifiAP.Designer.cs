namespace Valsanex
{
    partial class WifiAP
    {
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.txtASSID = new System.Windows.Forms.TextBox();
            this.lblASSID = new System.Windows.Forms.Label();
            this.cmbAEncry = new System.Windows.Forms.ComboBox();
            this.lblAEncry = new System.Windows.Forms.Label();
            this.cmbAAuth = new System.Windows.Forms.ComboBox();
            this.lblAAuth = new System.Windows.Forms.Label();
            this.txtAKey = new System.Windows.Forms.TextBox();
            this.lblAKey = new System.Windows.Forms.Label();
            this.txtAMask = new System.Windows.Forms.TextBox();
            this.lblAMask = new System.Windows.Forms.Label();
            this.txtAIP = new System.Windows.Forms.TextBox();
            this.lblAIP = new System.Windows.Forms.Label();
            this.txtAGateway = new System.Windows.Forms.TextBox();
            this.lblAGateWay = new System.Windows.Forms.Label();
            this.cmbADHCP = new System.Windows.Forms.ComboBox();
            this.lblAIPMode = new System.Windows.Forms.Label();
            this.pnlButton = new System.Windows.Forms.Panel();
            this.btnNext = new System.Windows.Forms.Button();
            this.btnPrevious = new System.Windows.Forms.Button();
            this.pnlButton.SuspendLayout();
            this.SuspendLayout();
            // 
            // txtASSID
            // 
            this.txtASSID.Location = new System.Drawing.Point(99, 9);
            this.txtASSID.Name = "txtASSID";
            this.txtASSID.Size = new System.Drawing.Size(99, 23);
            this.txtASSID.TabIndex = 2363;
            // 
            // lblASSID
            // 
            this.lblASSID.AutoSize = true;
            this.lblASSID.Location = new System.Drawing.Point(12, 12);
            this.lblASSID.Name = "lblASSID";
            this.lblASSID.Size = new System.Drawing.Size(38, 17);
            this.lblASSID.TabIndex = 2362;
            this.lblASSID.Text = "SSID:";
            this.lblASSID.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmbAEncry
            // 
            this.cmbAEncry.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbAEncry.DropDownWidth = 100;
            this.cmbAEncry.FormattingEnabled = true;
            this.cmbAEncry.Items.AddRange(new object[] {
            "NONE",
            "TKIP",
            "AES"});
            this.cmbAEncry.Location = new System.Drawing.Point(303, 37);
            this.cmbAEncry.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.cmbAEncry.Name = "cmbAEncry";
            this.cmbAEncry.Size = new System.Drawing.Size(99, 25);
            this.cmbAEncry.TabIndex = 2367;
            // 
            // lblAEncry
            // 
            this.lblAEncry.AutoSize = true;
            this.lblAEncry.Location = new System.Drawing.Point(216, 42);
            this.lblAEncry.Name = "lblAEncry";
            this.lblAEncry.Size = new System.Drawing.Size(42, 17);
            this.lblAEncry.TabIndex = 2366;
            this.lblAEncry.Text = "Encry:";
            this.lblAEncry.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmbAAuth
            // 
            this.cmbAAuth.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbAAuth.DropDownWidth = 100;
            this.cmbAAuth.FormattingEnabled = true;
            this.cmbAAuth.Items.AddRange(new object[] {
            "OPEN",
            "WPA2PSK"});
            this.cmbAAuth.Location = new System.Drawing.Point(99, 37);
            this.cmbAAuth.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.cmbAAuth.Name = "cmbAAuth";
            this.cmbAAuth.Size = new System.Drawing.Size(99, 25);
            this.cmbAAuth.TabIndex = 2365;
            // 
            // lblAAuth
            // 
            this.lblAAuth.AutoSize = true;
            this.lblAAuth.Location = new System.Drawing.Point(12, 42);
            this.lblAAuth.Name = "lblAAuth";
            this.lblAAuth.Size = new System.Drawing.Size(37, 17);
            this.lblAAuth.TabIndex = 2364;
            this.lblAAuth.Text = "Auth:";
            this.lblAAuth.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtAKey
            // 
            this.txtAKey.Location = new System.Drawing.Point(303, 9);
            this.txtAKey.Name = "txtAKey";
            this.txtAKey.Size = new System.Drawing.Size(99, 23);
            this.txtAKey.TabIndex = 2369;
            // 
            // lblAKey
            // 
            this.lblAKey.AutoSize = true;
            this.lblAKey.Location = new System.Drawing.Point(216, 12);
            this.lblAKey.Name = "lblAKey";
            this.lblAKey.Size = new System.Drawing.Size(32, 17);
            this.lblAKey.TabIndex = 2368;
            this.lblAKey.Text = "Key:";
            this.lblAKey.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtAMask
            // 
            this.txtAMask.Location = new System.Drawing.Point(303, 69);
            this.txtAMask.Name = "txtAMask";
            this.txtAMask.Size = new System.Drawing.Size(99, 23);
            this.txtAMask.TabIndex = 2373;
            // 
            // lblAMask
            // 
            this.lblAMask.AutoSize = true;
            this.lblAMask.Location = new System.Drawing.Point(216, 72);
            this.lblAMask.Name = "lblAMask";
            this.lblAMask.Size = new System.Drawing.Size(71, 17);
            this.lblAMask.TabIndex = 2372;
            this.lblAMask.Text = "LAN Mask:";
            this.lblAMask.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtAIP
            // 
            this.txtAIP.Location = new System.Drawing.Point(99, 69);
            this.txtAIP.Name = "txtAIP";
            this.txtAIP.Size = new System.Drawing.Size(99, 23);
            this.txtAIP.TabIndex = 2371;
            // 
            // lblAIP
            // 
            this.lblAIP.AutoSize = true;
            this.lblAIP.Location = new System.Drawing.Point(12, 72);
            this.lblAIP.Name = "lblAIP";
            this.lblAIP.Size = new System.Drawing.Size(50, 17);
            this.lblAIP.TabIndex = 2370;
            this.lblAIP.Text = "LAN IP:";
            this.lblAIP.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtAGateway
            // 
            this.txtAGateway.Location = new System.Drawing.Point(99, 99);
            this.txtAGateway.Name = "txtAGateway";
            this.txtAGateway.Size = new System.Drawing.Size(99, 23);
            this.txtAGateway.TabIndex = 2375;
            // 
            // lblAGateWay
            // 
            this.lblAGateWay.AutoSize = true;
            this.lblAGateWay.Location = new System.Drawing.Point(12, 102);
            this.lblAGateWay.Name = "lblAGateWay";
            this.lblAGateWay.Size = new System.Drawing.Size(88, 17);
            this.lblAGateWay.TabIndex = 2374;
            this.lblAGateWay.Text = "LAN Gateway:";
            this.lblAGateWay.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmbADHCP
            // 
            this.cmbADHCP.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbADHCP.DropDownWidth = 100;
            this.cmbADHCP.FormattingEnabled = true;
            this.cmbADHCP.Items.AddRange(new object[] {
            "Disabled",
            "Enabled"});
            this.cmbADHCP.Location = new System.Drawing.Point(303, 98);
            this.cmbADHCP.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.cmbADHCP.Name = "cmbADHCP";
            this.cmbADHCP.Size = new System.Drawing.Size(99, 25);
            this.cmbADHCP.TabIndex = 2377;
            // 
            // lblAIPMode
            // 
            this.lblAIPMode.AutoSize = true;
            this.lblAIPMode.Location = new System.Drawing.Point(216, 102);
            this.lblAIPMode.Name = "lblAIPMode";
            this.lblAIPMode.Size = new System.Drawing.Size(44, 17);
            this.lblAIPMode.TabIndex = 2376;
            this.lblAIPMode.Text = "DHCP:";
            this.lblAIPMode.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // pnlButton
            // 
            this.pnlButton.Controls.Add(this.btnNext);
            this.pnlButton.Controls.Add(this.btnPrevious);
            this.pnlButton.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.pnlButton.Location = new System.Drawing.Point(0, 134);
            this.pnlButton.Name = "pnlButton";
            this.pnlButton.Size = new System.Drawing.Size(414, 36);
            this.pnlButton.TabIndex = 2378;
            // 
            // btnNext
            // 
            this.btnNext.Dock = System.Windows.Forms.DockStyle.Right;
            this.btnNext.Location = new System.Drawing.Point(339, 0);
            this.btnNext.Name = "btnNext";
            this.btnNext.Size = new System.Drawing.Size(75, 36);
            this.btnNext.TabIndex = 1;
            this.btnNext.Text = "Set";
            this.btnNext.UseVisualStyleBackColor = true;
            this.btnNext.Click += new System.EventHandler(this.btnNext_Click);
            // 
            // btnPrevious
            // 
            this.btnPrevious.Dock = System.Windows.Forms.DockStyle.Left;
            this.btnPrevious.Location = new System.Drawing.Point(0, 0);
            this.btnPrevious.Name = "btnPrevious";
            this.btnPrevious.Size = new System.Drawing.Size(75, 36);
            this.btnPrevious.TabIndex = 0;
            this.btnPrevious.Text = "Previous";
            this.btnPrevious.UseVisualStyleBackColor = true;
            this.btnPrevious.Click += new System.EventHandler(this.btnPrevious_Click);
            // 
            // WifiAP
            // 
            this.Controls.Add(this.pnlButton);
            this.Controls.Add(this.cmbADHCP);
            this.Controls.Add(this.lblAIPMode);
            this.Controls.Add(this.txtAGateway);
            this.Controls.Add(this.lblAGateWay);
            this.Controls.Add(this.txtAMask);
            this.Controls.Add(this.lblAMask);
            this.Controls.Add(this.txtAIP);
            this.Controls.Add(this.lblAIP);
            this.Controls.Add(this.txtAKey);
            this.Controls.Add(this.lblAKey);
            this.Controls.Add(this.cmbAEncry);
            this.Controls.Add(this.lblAEncry);
            this.Controls.Add(this.cmbAAuth);
            this.Controls.Add(this.lblAAuth);
            this.Controls.Add(this.txtASSID);
            this.Controls.Add(this.lblASSID);
            this.Name = "WifiAP";
            this.Size = new System.Drawing.Size(414, 170);
            this.Controls.SetChildIndex(this.lblASSID, 0);
            this.Controls.SetChildIndex(this.txtASSID, 0);
            this.Controls.SetChildIndex(this.lblAAuth, 0);
            this.Controls.SetChildIndex(this.cmbAAuth, 0);
            this.Controls.SetChildIndex(this.lblAEncry, 0);
            this.Controls.SetChildIndex(this.cmbAEncry, 0);
            this.Controls.SetChildIndex(this.lblAKey, 0);
            this.Controls.SetChildIndex(this.txtAKey, 0);
            this.Controls.SetChildIndex(this.lblAIP, 0);
            this.Controls.SetChildIndex(this.txtAIP, 0);
            this.Controls.SetChildIndex(this.lblAMask, 0);
            this.Controls.SetChildIndex(this.txtAMask, 0);
            this.Controls.SetChildIndex(this.lblAGateWay, 0);
            this.Controls.SetChildIndex(this.txtAGateway, 0);
            this.Controls.SetChildIndex(this.lblAIPMode, 0);
            this.Controls.SetChildIndex(this.cmbADHCP, 0);
            this.Controls.SetChildIndex(this.pnlButton, 0);
            this.pnlButton.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion
        private System.Windows.Forms.TextBox txtASSID;
        private System.Windows.Forms.Label lblASSID;
        private System.Windows.Forms.ComboBox cmbAEncry;
        private System.Windows.Forms.Label lblAEncry;
        private System.Windows.Forms.ComboBox cmbAAuth;
        private System.Windows.Forms.Label lblAAuth;
        private System.Windows.Forms.TextBox txtAKey;
        private System.Windows.Forms.Label lblAKey;
        private System.Windows.Forms.TextBox txtAMask;
        private System.Windows.Forms.Label lblAMask;
        private System.Windows.Forms.TextBox txtAIP;
        private System.Windows.Forms.Label lblAIP;
        private System.Windows.Forms.TextBox txtAGateway;
        private System.Windows.Forms.Label lblAGateWay;
        private System.Windows.Forms.ComboBox cmbADHCP;
        private System.Windows.Forms.Label lblAIPMode;
        private System.Windows.Forms.Panel pnlButton;
        private System.Windows.Forms.Button btnNext;
        private System.Windows.Forms.Button btnPrevious;
    }
}
