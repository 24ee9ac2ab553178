namespace Valsanex
{
    partial class WifiSTA
    {
        /// <summary> 
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary> 
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region 组件设计器生成的代码

        /// <summary> 
        /// 设计器支持所需的方法 - 不要修改
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.pnlButton = new System.Windows.Forms.Panel();
            this.btnNext = new System.Windows.Forms.Button();
            this.btnPrevious = new System.Windows.Forms.Button();
            this.txtSSSID = new System.Windows.Forms.TextBox();
            this.lblSSSID = new System.Windows.Forms.Label();
            this.txtSKey = new System.Windows.Forms.TextBox();
            this.lblSKey = new System.Windows.Forms.Label();
            this.txtSMask = new System.Windows.Forms.TextBox();
            this.lblSMask = new System.Windows.Forms.Label();
            this.txtSIP = new System.Windows.Forms.TextBox();
            this.lblSIP = new System.Windows.Forms.Label();
            this.txtSGateway = new System.Windows.Forms.TextBox();
            this.lblSGateWay = new System.Windows.Forms.Label();
            this.cmbSDHCP = new System.Windows.Forms.ComboBox();
            this.lblSIPMode = new System.Windows.Forms.Label();
            this.cmbSEncry = new System.Windows.Forms.ComboBox();
            this.lblSEncry = new System.Windows.Forms.Label();
            this.cmbSAuth = new System.Windows.Forms.ComboBox();
            this.lblSAuth = new System.Windows.Forms.Label();
            this.pnlButton.SuspendLayout();
            this.SuspendLayout();
            // 
            // pnlButton
            // 
            this.pnlButton.Controls.Add(this.btnNext);
            this.pnlButton.Controls.Add(this.btnPrevious);
            this.pnlButton.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.pnlButton.Location = new System.Drawing.Point(0, 134);
            this.pnlButton.Name = "pnlButton";
            this.pnlButton.Size = new System.Drawing.Size(414, 36);
            this.pnlButton.TabIndex = 2379;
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
            // txtSSSID
            // 
            this.txtSSSID.Location = new System.Drawing.Point(99, 9);
            this.txtSSSID.Name = "txtSSSID";
            this.txtSSSID.Size = new System.Drawing.Size(99, 23);
            this.txtSSSID.TabIndex = 2381;
            // 
            // lblSSSID
            // 
            this.lblSSSID.AutoSize = true;
            this.lblSSSID.Location = new System.Drawing.Point(12, 12);
            this.lblSSSID.Name = "lblSSSID";
            this.lblSSSID.Size = new System.Drawing.Size(38, 17);
            this.lblSSSID.TabIndex = 2380;
            this.lblSSSID.Text = "SSID:";
            this.lblSSSID.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtSKey
            // 
            this.txtSKey.Location = new System.Drawing.Point(303, 9);
            this.txtSKey.Name = "txtSKey";
            this.txtSKey.Size = new System.Drawing.Size(99, 23);
            this.txtSKey.TabIndex = 2383;
            // 
            // lblSKey
            // 
            this.lblSKey.AutoSize = true;
            this.lblSKey.Location = new System.Drawing.Point(216, 12);
            this.lblSKey.Name = "lblSKey";
            this.lblSKey.Size = new System.Drawing.Size(32, 17);
            this.lblSKey.TabIndex = 2382;
            this.lblSKey.Text = "Key:";
            this.lblSKey.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtSMask
            // 
            this.txtSMask.Location = new System.Drawing.Point(303, 69);
            this.txtSMask.Name = "txtSMask";
            this.txtSMask.Size = new System.Drawing.Size(99, 23);
            this.txtSMask.TabIndex = 2387;
            // 
            // lblSMask
            // 
            this.lblSMask.AutoSize = true;
            this.lblSMask.Location = new System.Drawing.Point(216, 72);
            this.lblSMask.Name = "lblSMask";
            this.lblSMask.Size = new System.Drawing.Size(77, 17);
            this.lblSMask.TabIndex = 2386;
            this.lblSMask.Text = "WAN Mask:";
            this.lblSMask.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtSIP
            // 
            this.txtSIP.Location = new System.Drawing.Point(99, 69);
            this.txtSIP.Name = "txtSIP";
            this.txtSIP.Size = new System.Drawing.Size(99, 23);
            this.txtSIP.TabIndex = 2385;
            // 
            // lblSIP
            // 
            this.lblSIP.AutoSize = true;
            this.lblSIP.Location = new System.Drawing.Point(12, 72);
            this.lblSIP.Name = "lblSIP";
            this.lblSIP.Size = new System.Drawing.Size(56, 17);
            this.lblSIP.TabIndex = 2384;
            this.lblSIP.Text = "WAN IP:";
            this.lblSIP.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtSGateway
            // 
            this.txtSGateway.Location = new System.Drawing.Point(99, 99);
            this.txtSGateway.Name = "txtSGateway";
            this.txtSGateway.Size = new System.Drawing.Size(99, 23);
            this.txtSGateway.TabIndex = 2391;
            // 
            // lblSGateWay
            // 
            this.lblSGateWay.AutoSize = true;
            this.lblSGateWay.Location = new System.Drawing.Point(12, 102);
            this.lblSGateWay.Name = "lblSGateWay";
            this.lblSGateWay.Size = new System.Drawing.Size(94, 17);
            this.lblSGateWay.TabIndex = 2390;
            this.lblSGateWay.Text = "WAN Gateway:";
            this.lblSGateWay.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmbSDHCP
            // 
            this.cmbSDHCP.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbSDHCP.DropDownWidth = 100;
            this.cmbSDHCP.FormattingEnabled = true;
            this.cmbSDHCP.Items.AddRange(new object[] {
            "Static",
            "DHCP"});
            this.cmbSDHCP.Location = new System.Drawing.Point(303, 98);
            this.cmbSDHCP.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.cmbSDHCP.Name = "cmbSDHCP";
            this.cmbSDHCP.Size = new System.Drawing.Size(99, 25);
            this.cmbSDHCP.TabIndex = 2389;
            this.cmbSDHCP.SelectedIndexChanged += new System.EventHandler(this.cmbSDHCP_SelectedIndexChanged);
            // 
            // lblSIPMode
            // 
            this.lblSIPMode.AutoSize = true;
            this.lblSIPMode.Location = new System.Drawing.Point(216, 102);
            this.lblSIPMode.Name = "lblSIPMode";
            this.lblSIPMode.Size = new System.Drawing.Size(61, 17);
            this.lblSIPMode.TabIndex = 2388;
            this.lblSIPMode.Text = "IP Mode:";
            this.lblSIPMode.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmbSEncry
            // 
            this.cmbSEncry.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbSEncry.DropDownWidth = 100;
            this.cmbSEncry.FormattingEnabled = true;
            this.cmbSEncry.Items.AddRange(new object[] {
            "NONE",
            "TKIP",
            "AES"});
            this.cmbSEncry.Location = new System.Drawing.Point(304, 38);
            this.cmbSEncry.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.cmbSEncry.Name = "cmbSEncry";
            this.cmbSEncry.Size = new System.Drawing.Size(99, 25);
            this.cmbSEncry.TabIndex = 2395;
            // 
            // lblSEncry
            // 
            this.lblSEncry.AutoSize = true;
            this.lblSEncry.Location = new System.Drawing.Point(216, 42);
            this.lblSEncry.Name = "lblSEncry";
            this.lblSEncry.Size = new System.Drawing.Size(42, 17);
            this.lblSEncry.TabIndex = 2394;
            this.lblSEncry.Text = "Encry:";
            this.lblSEncry.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmbSAuth
            // 
            this.cmbSAuth.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbSAuth.DropDownWidth = 100;
            this.cmbSAuth.FormattingEnabled = true;
            this.cmbSAuth.Items.AddRange(new object[] {
            "OPEN",
            "WPA2PSK"});
            this.cmbSAuth.Location = new System.Drawing.Point(99, 38);
            this.cmbSAuth.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.cmbSAuth.Name = "cmbSAuth";
            this.cmbSAuth.Size = new System.Drawing.Size(99, 25);
            this.cmbSAuth.TabIndex = 2393;
            // 
            // lblSAuth
            // 
            this.lblSAuth.AutoSize = true;
            this.lblSAuth.Location = new System.Drawing.Point(12, 42);
            this.lblSAuth.Name = "lblSAuth";
            this.lblSAuth.Size = new System.Drawing.Size(37, 17);
            this.lblSAuth.TabIndex = 2392;
            this.lblSAuth.Text = "Auth:";
            this.lblSAuth.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // WifiSTA
            // 
            this.Controls.Add(this.cmbSEncry);
            this.Controls.Add(this.lblSEncry);
            this.Controls.Add(this.cmbSAuth);
            this.Controls.Add(this.lblSAuth);
            this.Controls.Add(this.txtSGateway);
            this.Controls.Add(this.lblSGateWay);
            this.Controls.Add(this.cmbSDHCP);
            this.Controls.Add(this.lblSIPMode);
            this.Controls.Add(this.txtSMask);
            this.Controls.Add(this.lblSMask);
            this.Controls.Add(this.txtSIP);
            this.Controls.Add(this.lblSIP);
            this.Controls.Add(this.txtSKey);
            this.Controls.Add(this.lblSKey);
            this.Controls.Add(this.txtSSSID);
            this.Controls.Add(this.lblSSSID);
            this.Controls.Add(this.pnlButton);
            this.Name = "WifiSTA";
            this.Size = new System.Drawing.Size(414, 170);
            this.Controls.SetChildIndex(this.pnlButton, 0);
            this.Controls.SetChildIndex(this.lblSSSID, 0);
            this.Controls.SetChildIndex(this.txtSSSID, 0);
            this.Controls.SetChildIndex(this.lblSKey, 0);
            this.Controls.SetChildIndex(this.txtSKey, 0);
            this.Controls.SetChildIndex(this.lblSIP, 0);
            this.Controls.SetChildIndex(this.txtSIP, 0);
            this.Controls.SetChildIndex(this.lblSMask, 0);
            this.Controls.SetChildIndex(this.txtSMask, 0);
            this.Controls.SetChildIndex(this.lblSIPMode, 0);
            this.Controls.SetChildIndex(this.cmbSDHCP, 0);
            this.Controls.SetChildIndex(this.lblSGateWay, 0);
            this.Controls.SetChildIndex(this.txtSGateway, 0);
            this.Controls.SetChildIndex(this.lblSAuth, 0);
            this.Controls.SetChildIndex(this.cmbSAuth, 0);
            this.Controls.SetChildIndex(this.lblSEncry, 0);
            this.Controls.SetChildIndex(this.cmbSEncry, 0);
            this.pnlButton.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Panel pnlButton;
        private System.Windows.Forms.Button btnNext;
        private System.Windows.Forms.Button btnPrevious;
        private System.Windows.Forms.TextBox txtSSSID;
        private System.Windows.Forms.Label lblSSSID;
        private System.Windows.Forms.TextBox txtSKey;
        private System.Windows.Forms.Label lblSKey;
        private System.Windows.Forms.TextBox txtSMask;
        private System.Windows.Forms.Label lblSMask;
        private System.Windows.Forms.TextBox txtSIP;
        private System.Windows.Forms.Label lblSIP;
        private System.Windows.Forms.TextBox txtSGateway;
        private System.Windows.Forms.Label lblSGateWay;
        private System.Windows.Forms.ComboBox cmbSDHCP;
        private System.Windows.Forms.Label lblSIPMode;
        private System.Windows.Forms.ComboBox cmbSEncry;
        private System.Windows.Forms.Label lblSEncry;
        private System.Windows.Forms.ComboBox cmbSAuth;
        private System.Windows.Forms.Label lblSAuth;
    }
}
