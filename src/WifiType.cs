/*
 * Shows a WifiPubParameters object in combo boxes and text boxes and writes the edits back into
 * it. SetPub loads every field into the controls, and GetPub copies the controls back into WPub
 * and returns it. Next and Previous only raise ClickNext and ClickPrevious, leaving navigation to
 * the host, and Previous starts hidden.
 */
using System;

namespace Valsanex {
  using System.Collections.Generic;
  using System.Windows.Forms;
  using ADSDK.Device;

  public class WifiType : UserControl {
    private ComboBox cmbProtocol;
    private Label lblPProtocol;
    private ComboBox cmbPServer;
    private Label lblPServer;
    private ComboBox cmbPMode;
    private Label lblPMode;
    private ComboBox cmbPType;
    private Label lblPType;
    private TextBox txtTcpto;
    private Label lblPTcpto;
    private TextBox txtMaxsk;
    private Label lblPMaxsk;
    private Panel pnlButton;
    private Button btnNext;
    private Button btnPrevious;
    private TextBox txtPRemoteIP;
    private Label lblPRemoteIP;
    private TextBox txtPRemotePort;
    private Label lblPRemotePort;

    public event EventHandler ClickPrevious;
    public event EventHandler ClickNext;
    /// <summary>
    /// Set by SetPub and updated in place by GetPub, which returns it.
    /// </summary>
    public WifiPubParameters WPub = new WifiPubParameters();
    private System.ComponentModel.IContainer components = null;

    public WifiType() {
      this.InitializeComponent();
      this.SetPub(this.WPub);
    }

    public WifiType(WifiPubParameters pub) {
      this.InitializeComponent();
      this.WPub = pub;
      this.SetPub(this.WPub);
    }

    public void SetPub(WifiPubParameters pub) {
      this.WPub = pub;

      // Stored integers become indexes directly, so Type must be 0 to 2 and Mode, Server and
      // Protocol 0 or 1; -1 clears a selection, other values throw.
      this.cmbPType.SelectedIndex = this.WPub.Type;
      this.cmbPMode.SelectedIndex = this.WPub.Mode;
      this.txtTcpto.Text = this.WPub.Tcpto.ToString();
      this.txtMaxsk.Text = this.WPub.Maxsk.ToString();
      // When the index changes, this raises SelectedIndexChanged, so the remote IP box's enabled
      // state follows the loaded value.
      this.cmbPServer.SelectedIndex = this.WPub.Server;
      this.cmbProtocol.SelectedIndex = this.WPub.Protocol;
      this.txtPRemotePort.Text = this.WPub.RemotePort.ToString();
      this.txtPRemoteIP.Text = this.WPub.RemoteIP;
    }

    public WifiPubParameters GetPub() {
      if (this.cmbPType.SelectedIndex != this.WPub.Type)
        this.WPub.Type = this.cmbPType.SelectedIndex;

      if (this.cmbPMode.SelectedIndex != this.WPub.Mode)
        this.WPub.Mode = this.cmbPMode.SelectedIndex;

      // MaxLength 5 keeps the digits short but does not block letters; empty or non-numeric text
      // leaves the stored value as it is.
      if (int.TryParse(this.txtTcpto.Text, out int tcpto) && tcpto != this.WPub.Tcpto)
        this.WPub.Tcpto = tcpto;

      if (int.TryParse(this.txtMaxsk.Text, out int maxsk) && maxsk != this.WPub.Maxsk)
        this.WPub.Maxsk = maxsk;

      if (this.cmbPServer.SelectedIndex != this.WPub.Server)
        this.WPub.Server = this.cmbPServer.SelectedIndex;

      if (this.cmbProtocol.SelectedIndex != this.WPub.Protocol)
        this.WPub.Protocol = this.cmbProtocol.SelectedIndex;

      // A non-numeric entry such as "abc" keeps the old port.
      if (this.txtPRemotePort.Text != this.WPub.RemotePort.ToString() && int.TryParse(this.txtPRemotePort.Text, out int remotePort))
        this.WPub.RemotePort = remotePort;

      if (this.txtPRemoteIP.Text != this.WPub.RemoteIP)
        this.WPub.RemoteIP = this.txtPRemoteIP.Text;
      
      return this.WPub;
    }

    private void btnPrevious_Click(object sender, EventArgs e) {
      if (this.ClickPrevious != null)
        this.ClickPrevious(this, e);
    }

    private void btnNext_Click(object sender, EventArgs e) {
      if (this.ClickNext != null)
        this.ClickNext(this, e);
    }

    private void cmbPServer_SelectedIndexChanged(object sender, EventArgs e) {
      // Index 0 is "Server", so the remote IP box is disabled for a server and enabled for a
      // client or no selection.
      this.txtPRemoteIP.Enabled = this.cmbPServer.SelectedIndex != 0;
    }

    protected override void Dispose(bool disposing) {
      if (disposing && this.components != null)
        this.components.Dispose();
      base.Dispose(disposing);
    }

    /// <summary>
    /// cmbPType starts disabled, so its value comes only from SetPub; both constructors call
    /// SetPub, which replaces the default texts set here.
    /// </summary>
    private void InitializeComponent() {
      this.cmbProtocol = new ComboBox();
      this.lblPProtocol = new Label();
      this.cmbPServer = new ComboBox();
      this.lblPServer = new Label();
      this.cmbPMode = new ComboBox();
      this.lblPMode = new Label();
      this.cmbPType = new ComboBox();
      this.lblPType = new Label();
      this.txtTcpto = new TextBox();
      this.lblPTcpto = new Label();
      this.txtMaxsk = new TextBox();
      this.lblPMaxsk = new Label();
      this.pnlButton = new Panel();
      this.btnNext = new Button();
      this.btnPrevious = new Button();
      this.txtPRemoteIP = new TextBox();
      this.lblPRemoteIP = new Label();
      this.txtPRemotePort = new TextBox();
      this.lblPRemotePort = new Label();
      this.pnlButton.SuspendLayout();
      this.SuspendLayout();
      // cmbProtocol
      this.cmbProtocol.DropDownStyle = ComboBoxStyle.DropDownList;
      this.cmbProtocol.DropDownWidth = 100;
      this.cmbProtocol.FormattingEnabled = true;
      this.cmbProtocol.Items.AddRange(new object[] { "TCP", "UDP" });
      this.cmbProtocol.Location = new System.Drawing.Point(303, 37);
      this.cmbProtocol.Margin = new Padding(3, 4, 3, 4);
      this.cmbProtocol.Name = "cmbProtocol";
      this.cmbProtocol.Size = new System.Drawing.Size(99, 25);
      this.cmbProtocol.TabIndex = 2329;
      // lblPProtocol
      this.lblPProtocol.AutoSize = true;
      this.lblPProtocol.Location = new System.Drawing.Point(216, 42);
      this.lblPProtocol.Name = "lblPProtocol";
      this.lblPProtocol.Size = new System.Drawing.Size(60, 17);
      this.lblPProtocol.TabIndex = 2328;
      this.lblPProtocol.Text = "Protocol:";
      this.lblPProtocol.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
      // cmbPServer
      this.cmbPServer.DropDownStyle = ComboBoxStyle.DropDownList;
      this.cmbPServer.DropDownWidth = 100;
      this.cmbPServer.FormattingEnabled = true;
      this.cmbPServer.Items.AddRange(new object[] { "Server", "Client" });
      this.cmbPServer.Location = new System.Drawing.Point(99, 37);
      this.cmbPServer.Margin = new Padding(3, 4, 3, 4);
      this.cmbPServer.Name = "cmbPServer";
      this.cmbPServer.Size = new System.Drawing.Size(99, 25);
      this.cmbPServer.TabIndex = 2327;
      this.cmbPServer.SelectedIndexChanged += new EventHandler(this.cmbPServer_SelectedIndexChanged);
      // lblPServer
      this.lblPServer.AutoSize = true;
      this.lblPServer.Location = new System.Drawing.Point(12, 42);
      this.lblPServer.Name = "lblPServer";
      this.lblPServer.Size = new System.Drawing.Size(48, 17);
      this.lblPServer.TabIndex = 2326;
      this.lblPServer.Text = "Server:";
      this.lblPServer.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
      // cmbPMode
      this.cmbPMode.DropDownStyle = ComboBoxStyle.DropDownList;
      this.cmbPMode.DropDownWidth = 100;
      this.cmbPMode.FormattingEnabled = true;
      this.cmbPMode.Items.AddRange(new object[] { "AP", "STA" });
      this.cmbPMode.Location = new System.Drawing.Point(303, 7);
      this.cmbPMode.Margin = new Padding(3, 4, 3, 4);
      this.cmbPMode.Name = "cmbPMode";
      this.cmbPMode.Size = new System.Drawing.Size(99, 25);
      this.cmbPMode.TabIndex = 2325;
      // lblPMode
      this.lblPMode.AutoSize = true;
      this.lblPMode.Location = new System.Drawing.Point(216, 12);
      this.lblPMode.Name = "lblPMode";
      this.lblPMode.Size = new System.Drawing.Size(46, 17);
      this.lblPMode.TabIndex = 2324;
      this.lblPMode.Text = "Mode:";
      this.lblPMode.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
      // cmbPType
      this.cmbPType.DropDownStyle = ComboBoxStyle.DropDownList;
      this.cmbPType.DropDownWidth = 100;
      this.cmbPType.Enabled = false;
      this.cmbPType.FormattingEnabled = true;
      this.cmbPType.Items.AddRange(new object[] { "WIFI", "WIFI-LAN", "WIFI-WAN" });
      this.cmbPType.Location = new System.Drawing.Point(99, 7);
      this.cmbPType.Margin = new Padding(3, 4, 3, 4);
      this.cmbPType.Name = "cmbPType";
      this.cmbPType.Size = new System.Drawing.Size(99, 25);
      this.cmbPType.TabIndex = 2323;
      // lblPType
      this.lblPType.AutoSize = true;
      this.lblPType.Location = new System.Drawing.Point(12, 12);
      this.lblPType.Name = "lblPType";
      this.lblPType.Size = new System.Drawing.Size(39, 17);
      this.lblPType.TabIndex = 2322;
      this.lblPType.Text = "Type:";
      this.lblPType.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
      // txtTcpto
      this.txtTcpto.Location = new System.Drawing.Point(303, 99);
      this.txtTcpto.MaxLength = 5;
      this.txtTcpto.Name = "txtTcpto";
      this.txtTcpto.Size = new System.Drawing.Size(99, 23);
      this.txtTcpto.TabIndex = 2337;
      this.txtTcpto.Text = "150";
      // lblPTcpto
      this.lblPTcpto.AutoSize = true;
      this.lblPTcpto.Location = new System.Drawing.Point(216, 102);
      this.lblPTcpto.Name = "lblPTcpto";
      this.lblPTcpto.Size = new System.Drawing.Size(44, 17);
      this.lblPTcpto.TabIndex = 2336;
      this.lblPTcpto.Text = "Tcpto:";
      this.lblPTcpto.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
      // txtMaxsk
      this.txtMaxsk.Location = new System.Drawing.Point(99, 99);
      this.txtMaxsk.MaxLength = 5;
      this.txtMaxsk.Name = "txtMaxsk";
      this.txtMaxsk.Size = new System.Drawing.Size(99, 23);
      this.txtMaxsk.TabIndex = 2335;
      this.txtMaxsk.Text = "32";
      // lblPMaxsk
      this.lblPMaxsk.AutoSize = true;
      this.lblPMaxsk.Location = new System.Drawing.Point(12, 102);
      this.lblPMaxsk.Name = "lblPMaxsk";
      this.lblPMaxsk.Size = new System.Drawing.Size(49, 17);
      this.lblPMaxsk.TabIndex = 2334;
      this.lblPMaxsk.Text = "Maxsk:";
      this.lblPMaxsk.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
      // pnlButton
      this.pnlButton.Controls.Add(this.btnNext);
      this.pnlButton.Controls.Add(this.btnPrevious);
      this.pnlButton.Dock = DockStyle.Bottom;
      this.pnlButton.Location = new System.Drawing.Point(0, 134);
      this.pnlButton.Name = "pnlButton";
      this.pnlButton.Size = new System.Drawing.Size(414, 36);
      this.pnlButton.TabIndex = 2338;
      // btnNext
      this.btnNext.Dock = DockStyle.Right;
      this.btnNext.Location = new System.Drawing.Point(339, 0);
      this.btnNext.Name = "btnNext";
      this.btnNext.Size = new System.Drawing.Size(75, 36);
      this.btnNext.TabIndex = 1;
      this.btnNext.Text = "Next";
      this.btnNext.UseVisualStyleBackColor = true;
      this.btnNext.Click += new EventHandler(this.btnNext_Click);
      // btnPrevious
      this.btnPrevious.Dock = DockStyle.Left;
      this.btnPrevious.Location = new System.Drawing.Point(0, 0);
      this.btnPrevious.Name = "btnPrevious";
      this.btnPrevious.Size = new System.Drawing.Size(75, 36);
      this.btnPrevious.TabIndex = 0;
      this.btnPrevious.Text = "Previous";
      this.btnPrevious.UseVisualStyleBackColor = true;
      this.btnPrevious.Visible = false;
      this.btnPrevious.Click += new EventHandler(this.btnPrevious_Click);
      // txtPRemoteIP
      this.txtPRemoteIP.Location = new System.Drawing.Point(99, 69);
      this.txtPRemoteIP.Name = "txtPRemoteIP";
      this.txtPRemoteIP.Size = new System.Drawing.Size(99, 23);
      this.txtPRemoteIP.TabIndex = 2342;
      // lblPRemoteIP
      this.lblPRemoteIP.AutoSize = true;
      this.lblPRemoteIP.Location = new System.Drawing.Point(12, 72);
      this.lblPRemoteIP.Name = "lblPRemoteIP";
      this.lblPRemoteIP.Size = new System.Drawing.Size(71, 17);
      this.lblPRemoteIP.TabIndex = 2341;
      this.lblPRemoteIP.Text = "Remote IP:";
      this.lblPRemoteIP.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
      // txtPRemotePort
      this.txtPRemotePort.Location = new System.Drawing.Point(303, 69);
      this.txtPRemotePort.MaxLength = 5;
      this.txtPRemotePort.Name = "txtPRemotePort";
      this.txtPRemotePort.Size = new System.Drawing.Size(99, 23);
      this.txtPRemotePort.TabIndex = 2340;
      this.txtPRemotePort.Text = "49152";
      // lblPRemotePort
      this.lblPRemotePort.AutoSize = true;
      this.lblPRemotePort.Location = new System.Drawing.Point(214, 72);
      this.lblPRemotePort.Name = "lblPRemotePort";
      this.lblPRemotePort.Size = new System.Drawing.Size(84, 17);
      this.lblPRemotePort.TabIndex = 2339;
      this.lblPRemotePort.Text = "Remote Port:";
      this.lblPRemotePort.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
      // WifiType
      this.Controls.Add(this.txtPRemoteIP);
      this.Controls.Add(this.lblPRemoteIP);
      this.Controls.Add(this.txtPRemotePort);
      this.Controls.Add(this.lblPRemotePort);
      this.Controls.Add(this.pnlButton);
      this.Controls.Add(this.txtTcpto);
      this.Controls.Add(this.lblPTcpto);
      this.Controls.Add(this.txtMaxsk);
      this.Controls.Add(this.lblPMaxsk);
      this.Controls.Add(this.cmbProtocol);
      this.Controls.Add(this.lblPProtocol);
      this.Controls.Add(this.cmbPServer);
      this.Controls.Add(this.lblPServer);
      this.Controls.Add(this.cmbPMode);
      this.Controls.Add(this.lblPMode);
      this.Controls.Add(this.cmbPType);
      this.Controls.Add(this.lblPType);
      this.Name = "WifiChoiceType";
      this.Size = new System.Drawing.Size(414, 170);
      this.Controls.SetChildIndex(this.lblPType, 0);
      this.Controls.SetChildIndex(this.cmbPType, 0);
      this.Controls.SetChildIndex(this.lblPMode, 0);
      this.Controls.SetChildIndex(this.cmbPMode, 0);
      this.Controls.SetChildIndex(this.lblPServer, 0);
      this.Controls.SetChildIndex(this.cmbPServer, 0);
      this.Controls.SetChildIndex(this.lblPProtocol, 0);
      this.Controls.SetChildIndex(this.cmbProtocol, 0);
      this.Controls.SetChildIndex(this.lblPMaxsk, 0);
      this.Controls.SetChildIndex(this.txtMaxsk, 0);
      this.Controls.SetChildIndex(this.lblPTcpto, 0);
      this.Controls.SetChildIndex(this.txtTcpto, 0);
      this.Controls.SetChildIndex(this.pnlButton, 0);
      this.Controls.SetChildIndex(this.lblPRemotePort, 0);
      this.Controls.SetChildIndex(this.txtPRemotePort, 0);
      this.Controls.SetChildIndex(this.lblPRemoteIP, 0);
      this.Controls.SetChildIndex(this.txtPRemoteIP, 0);
      this.pnlButton.ResumeLayout(false);
      this.ResumeLayout(false);
      this.PerformLayout();
    }
  }
}
